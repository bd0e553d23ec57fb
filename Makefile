src/bin/Default.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:src/bin/Telerik.Web.UI.dll stubs/*.cs
	mcs -t:library -r:System.Web,System.Data,src/bin/Telerik.Web.UI.dll -out:$@ src/*.cs

run: src/bin/Default.dll
	lighttpd -D -f lighttpd.conf

test: src/bin/Default.dll
	bash test.sh
