DLL=Bin/Net 1.1/SautinSoft.RtfToHtml.dll

build:
	mkdir -p bin/Debug "Bin/Net 1.1"
	mcs -out:bin/Debug/LibRegister.exe src/*.cs
	sn -q -k bin/key.snk
	mcs -t:library -keyfile:bin/key.snk -out:"$(DLL)" stubs/*.cs

run: build
	PATH="$(CURDIR)/stubs:$$PATH" mono bin/Debug/LibRegister.exe

test:
	-gacutil -u SautinSoft.RtfToHtml
	rm -f *.tlb
	$(MAKE) run
	gacutil -l SautinSoft.RtfToHtml | grep PublicKeyToken=
	grep -q Library SautinSoft.RtfToHtml.tlb
	@echo "1 passed, 0 failed"
