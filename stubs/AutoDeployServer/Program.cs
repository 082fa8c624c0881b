// Stand-in for the rule-based deployment server, which commands other machines and is not rebuilt:
// HTTPS on the loopback address only, SOAP operations under /sdk/ and the content cache under
// /vmw/, all state in memory.
// Usage: AutoDeployServer --cert PEM --key PEM --user U --password P [--port 6501]
//                         [--bundle FILE.tgz]... [--vc-session KEY]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace AutoDeployServer
{
   public static class Program
   {
      public static void Main(string[] args)
      {
         var options = new Dictionary<string, List<string>>();
         for (int i = 0; i + 1 < args.Length; i += 2)
         {
            if (!options.ContainsKey(args[i]))
            {
               options[args[i]] = new List<string>();
            }
            options[args[i]].Add(args[i + 1]);
         }
         Func<string, string> option = name => options.ContainsKey(name) ? options[name][0] : null;
         int port = int.Parse(option("--port") ?? "6501");
         var certificate = X509Certificate2.CreateFromPemFile(option("--cert"), option("--key"));
         var state = new ServerState(option("--user"), option("--password"), option("--vc-session"),
            options.ContainsKey("--bundle") ? options["--bundle"] : new List<string>());

         var builder = WebApplication.CreateBuilder();
         builder.Logging.ClearProviders();
         builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => l.UseHttps(certificate)));
         WebApplication app = builder.Build();
         app.MapPost("/sdk/", context => new SoapDispatcher(state).Handle(context));
         app.MapMethods("/vmw/cache/{type}/{id}", new[] { "GET", "HEAD", "PUT" }, context => state.HandleCache(context));
         app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("AutoDeployServer listening on port " + port));
         app.Run();
      }
   }
}
