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
/Group/List Geography
/Question/List/2 France
/Question/Index/1 2.+.3
/Question/Index/9 Sorry
/Answer/Submit/1 Accepted text=5
/Answer/Submit/1 Wrong text=6
/Account/Register Welcome userName=ann&password=a
/Account/Register taken userName=&password=a
/Account/Register taken userName=ann&password=a
/Profile/Index ann
/Account/ChangePassword changed currentPassword=a&newPassword=b
/Account/ChangePassword incorrect currentPassword=a&newPassword=b
/Account/Login incorrect userName=ann&password=a
/Account/Login?ReturnUrl=/Home/About checked userName=ann&password=b
END
