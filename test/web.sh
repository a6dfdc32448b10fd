set -e
rm -f src/App_Data/*.db /tmp/cookies
setsid make run >/dev/null 2>&1 & trap "kill -- -$!" EXIT
for i in $(seq 60); do curl -sf 127.0.0.1:8080 >/dev/null && break; sleep 1; done
while read page want form; do
	echo "$page $want $form"
	curl -sL -b /tmp/cookies -c /tmp/cookies ${form:+-d $form} "127.0.0.1:8080$page" | grep -q "$want"
done <<END
/ Welcome
/Home/About checked
END
