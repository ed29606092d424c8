src/bin/Program.dll: src/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^

start: src/bin/Program.dll
	nginx -c $(CURDIR)/nginx.conf & fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000

test: src/bin/Program.dll
	bash test.sh
