dotnet build || exit 1
p=$PWD/bin/Debug/net10.0/BxmlToSram
cd "$(mktemp -d)"
n=0 f=0
r() { if [ $? = 0 ]; then n=$((n+1)); else f=$((f+1)); echo "failed: $1"; fi; }
printf '<b>AAEC\n/w==</b>' > s.bxml
printf '\0\1\2\377' > e
echo older and longer > s.sra
$p s.bxml s.sra; cmp s.sra e; r convert
$p a | grep -qx 'BxmlToSram fichierbxml fichierdestination'; r usage
$p none.bxml o | grep -qx 'La convertion a choue.'; r failure
echo "$n passed, $f failed"
[ $f = 0 ]
