# Builds the four parts, the stand-ins of stubs/ and the tests with dotnet and gcc; runs Scope and
# the tests with Mono, the stand-ins in place of HEW's COM server and OscDLL_VB.dll.
BIN = bin/Debug/net48
APP = WindowsApplication1/$(BIN)/WindowsApplication1.exe
STUBS = $(CURDIR)/stubs/$(BIN)
XUNIT = $(or $(NUGET_PACKAGES),$(HOME)/.nuget/packages)/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
export LD_LIBRARY_PATH := $(STUBS)$(if $(LD_LIBRARY_PATH),:$(LD_LIBRARY_PATH))

.PHONY: all test run

all:
	dotnet build Scope.slnx
	gcc -shared -fPIC $$(pkg-config --cflags mono-2) -o $(STUBS)/libole32.so stubs/ole32.c
	gcc -shared -fPIC -o $(STUBS)/libOscDLL_VB.so stubs/OscDLL_VB.c

test: all
	xvfb-run -a mono $(XUNIT) tests/$(BIN)/Scope.Tests.dll -parallel none -noappdomain

run: all
	mono $(APP)
