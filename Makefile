MCS = mcs -sdk:4.8 -r:System.Windows.Forms

MapPrinter.dll: src/*.cs stubs/*.cs
	$(MCS) -t:library -out:$@ $^

test: MapPrinter.dll
	$(MCS) -r:$< -out:test.exe tests/*.cs
	xvfb-run -a mono test.exe
