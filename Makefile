# Builds the C stand-ins in stubs/ and runs the projects of MultiWii.sln under Mono (see README.md).
STUBS = stubs/user32/libuser32.so stubs/serialpty/libserialpty.so stubs/board/board
PORT = /tmp/multiwii
# Mono finds user32.dll as libuser32.so on the library path; the shim lets SerialPort open a pty
export LD_LIBRARY_PATH := $(CURDIR)/stubs/user32
SERIAL = LD_PRELOAD=$(CURDIR)/stubs/serialpty/libserialpty.so

test: $(STUBS)
	dotnet build MultiWii.sln
	$(SERIAL) xvfb-run -a dotnet test MultiWii.sln --no-build

run:
	dotnet build 002_BaroSimulator/src/BaroSimulator.csproj
	mono 002_BaroSimulator/src/bin/Debug/net48/BaroSimulator.exe

board: stubs/board/board
	stubs/board/board $(PORT)

example: $(STUBS)
	dotnet build 001_Interfaces/example/Example.csproj
	$(SERIAL) mono 001_Interfaces/example/bin/Debug/net48/Example.exe $(PORT)

lib%.so: %.c
	gcc -shared -fPIC -o $@ $< -ldl

stubs/board/board: stubs/board/board.c
	gcc -o $@ $<

.PHONY: test run board example
