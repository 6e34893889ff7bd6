dotnet build || exit 1
program=$PWD/bin/Debug/net10.0/BxmlToSram
cd "$(mktemp -d)"
passed=0 failed=0
check() { if [ $? = 0 ]; then passed=$((passed+1)); else failed=$((failed+1)); echo "failed: $1"; fi; }
printf '<b>AAEC\n/w==</b>' > s.bxml
printf '\0\1\2\377' > expected
echo older and longer > s.sra
$program s.bxml s.sra; cmp s.sra expected; check convert
$program a | grep -qx 'BxmlToSram fichierbxml fichierdestination'; check usage
$program none.bxml o | grep -qx 'La convertion a choue.'; check failure
echo "$passed passed, $failed failed"
[ $failed = 0 ]
