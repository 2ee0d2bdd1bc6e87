// Stand-in for the API server (not in this repository): starts it on the --urls given.
AlnoNo.Api.ApiServer.Build(args).Run();
