# Builds both programs, the tests and the device stand-in's preload library; `make test` runs the
# tests under Xvfb against the stand-in.
SHIM = stubs/serialpty.so

all: $(SHIM)
	xbuild /nologo /v:minimal tests/3D8.Tests.csproj

$(SHIM): stubs/serialpty.c
	gcc -Wall -shared -fPIC -o $@ $< -ldl

test: all
	cd tests/bin && xvfb-run -a env LD_PRELOAD=$(CURDIR)/$(SHIM) nunit-console -nologo 3D8.Tests.dll

.PHONY: all test
