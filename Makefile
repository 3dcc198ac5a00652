7.exe: src/7.cs
	mcs -t:winexe -r:System.Windows.Forms -r:System.Drawing -out:$@ src/7.cs

test: 7.exe
	mcs -r:System.Windows.Forms -r:System.Drawing -main:Test -out:test.exe src/7.cs test/Test.cs
	xvfb-run -a mono test.exe

.PHONY: test
