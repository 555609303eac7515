# Builds the four parts and the tests with dotnet; runs Scope and the tests with Mono.
BIN = bin/Debug/net48
APP = 002_WindowsApplication1/$(BIN)/WindowsApplication1.exe
XUNIT = $(or $(NUGET_PACKAGES),$(HOME)/.nuget/packages)/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe

.PHONY: all test run

all:
	dotnet build Scope.slnx

test: all
	xvfb-run -a mono $(XUNIT) tests/$(BIN)/Scope.Tests.dll -parallel none

run: all
	mono $(APP)
