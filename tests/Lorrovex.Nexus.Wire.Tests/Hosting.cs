using System;
using System.Threading.Tasks;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Lorrovex.Nexus.Wire.Tests;

/// <summary>
/// Hosts one service implementation in memory with ASP.NET Core's gRPC (MapGrpcService, which binds
/// through the service base class's [BindServiceMethod]) and opens a Grpc.Net.Client channel to it.
/// </summary>
sealed class Hosted : IAsyncDisposable
{
    readonly WebApplication app;
    public GrpcChannel Channel { get; }

    Hosted(WebApplication app, GrpcChannel channel) { this.app = app; Channel = channel; }

    public static Hosted Start<TService>(TService service) where TService : class
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.WebHost.UseTestServer();
        builder.Services.AddGrpc();
        builder.Services.AddSingleton(service);
        var app = builder.Build();
        app.MapGrpcService<TService>();
        app.Start();
        var channel = GrpcChannel.ForAddress(app.GetTestServer().BaseAddress,
            new GrpcChannelOptions { HttpHandler = app.GetTestServer().CreateHandler() });
        return new Hosted(app, channel);
    }

    public async ValueTask DisposeAsync()
    {
        Channel.Dispose();
        await app.DisposeAsync();
    }
}
