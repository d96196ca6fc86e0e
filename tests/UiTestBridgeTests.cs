/*
 * Drives the example app's bridge over HTTP and checks the ready check, lookup by automation id or
 * Name with an index, scrolling before measuring, and the 400, 404 and 500 answers. Each test gets
 * its own app, listener and client, and Dispose closes the listener, which stops the serve loop.
 */
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using UiTestBridgeExample;
using Valdator.Trikker.UiTestBridge;

namespace Tests;

/// <summary>
/// Each test serves the example app's window over a real HttpListener on 127.0.0.1.
/// </summary>
public sealed class UiTestBridgeTests : IDisposable
{
    private readonly ExampleApp _app = new();
    private readonly HttpListener _listener;
    private readonly HttpClient _client = new();

    public UiTestBridgeTests()
    {
        // Port 0 makes the OS choose a free loopback port; the probe stops so that HttpListener
        // can take it.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        _listener = ExampleApp.Listen(port);
        // Not awaited, so the loop keeps serving while the test sends requests.
        _ = _app.ServeAsync(_listener);
        _client.BaseAddress = new Uri($"http://127.0.0.1:{port}/");
    }

    public void Dispose()
    {
        _client.Dispose();
        _listener.Close();
    }

    private async Task<(HttpStatusCode Status, JsonElement Body)> GetAsync(string path)
    {
        using var response = await _client.GetAsync(path);
        return (response.StatusCode, JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement);
    }

    [Fact]
    public async Task ReadyAnswersTheReadyCheck()
    {
        var (status, body) = await GetAsync("uitest/ready");

        Assert.Equal(HttpStatusCode.OK, status);
        Assert.True(body.GetProperty("ready").GetBoolean());
    }

    [Fact]
    public async Task ElementPosFindsByAutomationIdOrNameWithIndex()
    {
        var (status, first) = await GetAsync($"uitest/element-pos?name={AutomationIds.DialogChrome.Btn_Ok}");
        Assert.Equal(HttpStatusCode.OK, status);
        // The name matches both buttons' automation id and index defaults to the first: left 20
        // plus half of 80 is 60, top 20 plus half of 30 is 35.
        Assert.Equal(60, first.GetProperty("logicalCentreX").GetDouble());
        Assert.Equal(35, first.GetProperty("logicalCentreY").GetDouble());
        Assert.Equal(80, first.GetProperty("logicalW").GetDouble());
        Assert.Equal(30, first.GetProperty("logicalH").GetDouble());
        Assert.Equal(1.25, first.GetProperty("scale").GetDouble());

        var (_, second) = await GetAsync("uitest/element-pos?name=OkButton&index=1");
        // The second match sits at left 120, so 120 + 40 = 160.
        Assert.Equal(160, second.GetProperty("logicalCentreX").GetDouble());

        var (pastStatus, past) = await GetAsync("uitest/element-pos?name=OkButton&index=2");
        Assert.Equal(HttpStatusCode.NotFound, pastStatus);
        // Only two buttons match, so index 2 is past the end.
        Assert.Equal(2, past.GetProperty("matchCount").GetInt32());
    }

    [Fact]
    public async Task ElementPosScrollsTheTargetIntoViewAndAddsThePadding()
    {
        var path = $"uitest/element-pos?name={AutomationIds.DisclaimerDialog.Btn_Acknowledge}";

        // Offset 200, viewport 500, element bottom at 540: scrolled to 248.
        _app.ScrollBody.ChangeView(null, 200, null, true);
        var (_, below) = await GetAsync(path);
        Assert.Equal(248, _app.ScrollBody.VerticalOffset);
        // The ScrollViewer's left 20, the button's left 10, half its width 60 and the left padding
        // 4.
        Assert.Equal(20 + 10 + 60 + 4, below.GetProperty("logicalCentreX").GetDouble());
        // The ScrollViewer's top 80, the button's top less the new offset, half its height 20, and
        // the top padding 6.
        Assert.Equal(80 + (700 - 248) + 20 + 6, below.GetProperty("logicalCentreY").GetDouble());
        Assert.Equal(6, below.GetProperty("svPadY").GetDouble());

        // Offset 730, element top at -30: scrolled to 692.
        _app.ScrollBody.ChangeView(null, 730, null, true);
        var (_, above) = await GetAsync(path);
        Assert.Equal(692, _app.ScrollBody.VerticalOffset);
        Assert.Equal(80 + (700 - 692) + 20 + 6, above.GetProperty("logicalCentreY").GetDouble());
    }

    [Fact]
    public async Task BadRequestsAnswer400AndUnknownPaths404()
    {
        // A missing name, a non-numeric index and a negative index each give 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await GetAsync("uitest/element-pos")).Status);
        Assert.Equal(HttpStatusCode.BadRequest, (await GetAsync("uitest/element-pos?name=OkButton&index=x")).Status);
        Assert.Equal(HttpStatusCode.BadRequest, (await GetAsync("uitest/element-pos?name=OkButton&index=-1")).Status);
        // The first 404 comes from the bridge, the second from ServeAsync.
        Assert.Equal(HttpStatusCode.NotFound, (await GetAsync("uitest/no-such-command")).Status);
        Assert.Equal(HttpStatusCode.NotFound, (await GetAsync("elsewhere")).Status);
    }

    [Fact]
    public async Task RegisteredCommandsRunBehindBuiltInsAndFailWith500()
    {
        // The built-in still answers, so this handler never runs.
        _app.Bridge.RegisterCommand("ready", (ctx, segments) => throw new InvalidOperationException("never reached"));
        _app.Bridge.RegisterCommand("fail", (ctx, segments) => throw new InvalidOperationException("handler failed"));

        var (_, offset) = await GetAsync("uitest/scroll-offset");
        // The app's registered command reports the offset, 0 as this test never scrolls.
        Assert.Equal(0, offset.GetProperty("verticalOffset").GetDouble());

        var (readyStatus, ready) = await GetAsync("uitest/ready");
        Assert.Equal(HttpStatusCode.OK, readyStatus);
        Assert.True(ready.GetProperty("ready").GetBoolean());

        var (failStatus, fail) = await GetAsync("uitest/fail");
        // A handler's exception comes back as 500 with its message.
        Assert.Equal(HttpStatusCode.InternalServerError, failStatus);
        Assert.Equal("handler failed", fail.GetProperty("error").GetString());
    }
}
