// Stands in for the app's outside servers on one port: the R2 WCF service, the company lookup, the R2MobileWS login and the RFID SignalR hub.
using System.ServiceModel.Channels;
using Microsoft.AspNetCore.SignalR;
using SoapCore;

namespace R2Server;

public class Program
{
    public const string DefaultUrl = "http://127.0.0.1:5080";

    /// <summary>
    /// Settings (command line or environment): --urls (default http://127.0.0.1:5080), --DataFile
    /// (default r2data.json beside the program), --ServiceVersion, --DbVer and --MinClientVersion
    /// (override the data file's).
    /// </summary>
    public static void Main(string[] args)
    {
        Build(args).Run();
    }

    /// <summary>For tests: starts a server on url (port 0 picks a free one; see app.Urls) with a fresh copy of the data file. Stop it with StopAsync or DisposeAsync.</summary>
    public static WebApplication Start(string url, string[] args = null)
    {
        WebApplication app = Build((args ?? new string[0]).Concat(new[] { "--urls", url }).ToArray());
        app.StartAsync().GetAwaiter().GetResult();
        return app;
    }

    /// <summary>The server's data, for tests to read or change.</summary>
    public static R2State GetState(WebApplication app) => app.Services.GetRequiredService<R2State>();

    /// <summary>Sends the tags to the apps listening for the reader; the same as POST /rfid/{readerId} with a JSON array.</summary>
    public static Task PushRfidTags(WebApplication app, string readerId, IEnumerable<string> tags) =>
        app.Services.GetRequiredService<IHubContext<RfidHub>>().Clients.All.SendAsync(readerId, tags.ToList());

    static WebApplication Build(string[] args)
    {
        WebApplicationBuilder builder = WebApplication.CreateBuilder(new WebApplicationOptions
        {
            Args = args,
            ApplicationName = typeof(Program).Assembly.GetName().Name,
            ContentRootPath = AppContext.BaseDirectory
        });
        if (builder.Configuration["urls"] == null)
        {
            builder.WebHost.UseUrls(DefaultUrl);
        }

        R2State state = R2State.Load(builder.Configuration["DataFile"] ?? Path.Combine(AppContext.BaseDirectory, "r2data.json"));
        state.ServiceVersion = builder.Configuration["ServiceVersion"] ?? state.ServiceVersion;
        state.DbVer = builder.Configuration["DbVer"] ?? state.DbVer;
        state.MinClientVersion = builder.Configuration["MinClientVersion"] ?? state.MinClientVersion;
        builder.Services.AddSingleton(state);
        builder.Services.AddSingleton<R2Service>();
        builder.Services.AddSingleton<CompanyService>();
        builder.Services.AddSoapCore();
        builder.Services.AddSignalR();

        WebApplication app = builder.Build();
        // The config items and company URLs name this server as {ServerUrl}: the first address it listens on.
        app.Lifetime.ApplicationStarted.Register(() => state.ServerUrl = app.Urls.First().TrimEnd('/'));
        ((IApplicationBuilder)app).UseSoapEndpoint<R2Service>(options => SoapOptions(options, "/R2Wcf/QuavoTra.Services.R2Service.svc/basic"));
        // The app names the company service by a fixed host; runs reach it here through http_proxy (proxy-form requests).
        ((IApplicationBuilder)app).UseSoapEndpoint<CompanyService>(options => SoapOptions(options, "/NativeAppsService/NativeAppsService.CompanyService.svc"));
        app.MapPost("/R2Mobile/R2MobileWS.asmx", R2MobileWS.Handle);
        app.MapHub<RfidHub>("/rfidhub");
        app.MapPost("/rfid/{readerId}", (string readerId, List<string> tags, IHubContext<RfidHub> hub) => hub.Clients.All.SendAsync(readerId, tags));
        return app;
    }

    static void SoapOptions(SoapCoreOptions options, string path)
    {
        options.Path = path;
        options.EncoderOptions = new[] { new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 } };
        options.SoapSerializer = SoapSerializer.DataContractSerializer;
    }
}

/// <summary>The RFID hub: readers' tags go out to the clients as the method named by the reader id.</summary>
public class RfidHub : Hub
{
}
