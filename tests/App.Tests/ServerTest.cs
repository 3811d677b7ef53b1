using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;

namespace App.Tests;

/// <summary>Each test starts the program on a test server of its own, so that it starts with no items.</summary>
public abstract class ServerTest : IDisposable
{
    readonly WebApplicationFactory<Program> factory = new();

    protected ServerTest() =>
        Channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });

    protected GrpcChannel Channel { get; }

    public void Dispose()
    {
        Channel.Dispose();
        factory.Dispose();
    }
}
