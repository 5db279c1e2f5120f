test: ComCtl2.dll Example.exe stubs/libole32.so
	LD_LIBRARY_PATH=stubs mono Example.exe Text1 Text2 | diff - tests/Example.out

ComCtl2.dll: src/*.cs
	mcs -t:library -out:$@ $^

Example.exe: example/Program.cs ComCtl2.dll
	mcs -r:ComCtl2.dll -out:$@ $<

stubs/libole32.so: stubs/ole32.c
	cc -shared -fPIC -o $@ $<
