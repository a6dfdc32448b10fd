build:
	mkdir -p src/bin
	mcs -t:library -out:src/bin/GARVONIX.dll -r:System.Web,System.Web.Mvc,System.Data,Mono.Data.Sqlite -recurse:'src/*.cs'
	cp /usr/lib/mono/4.5/System.Web.Mvc.dll src/bin

run: build
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf -g 'daemon off;'

test: build
	sh test/web.sh
