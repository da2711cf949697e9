Stand-in marker for the web service (StdService.asmx): Url points here; files beside it are what the service would serve.
