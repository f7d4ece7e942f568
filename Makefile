C = src/DualChannelClient/Client

all:
	mcs -out:$(C)/Client.exe -r:System.ServiceModel $(C)/*.cs
	cp $(C)/App.config $(C)/Client.exe.config
	mcs -out:stubs/MyService.exe -r:System.ServiceModel stubs/MyService.cs $(C)/IMyService.cs

test: all
	yes | head -c 100000 | mono stubs/MyService.exe http://localhost:8733/MyService & sleep 5; \
	mono $(C)/Client.exe < /dev/null | grep 'Data length = 100000'; s=$$?; kill $$!; exit $$s
