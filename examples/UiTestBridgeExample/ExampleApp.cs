using System.Net;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Valdator.Trikker.UiTestBridge;

namespace UiTestBridgeExample;

/// <summary>
/// Plays the app's part: lays out a window whose controls carry ids from AutomationIds, creates
/// the bridge for it and hands it every request under /uitest/.
/// </summary>
public sealed class ExampleApp
{
    public ExampleApp()
    {
        var root = new Canvas { Width = 400, Height = 640, XamlRoot = new XamlRoot { RasterizationScale = 1.25 } };
        // Two dialogs' shared chrome: the same Name and the same automation id twice.
        Place(root, new Button { Name = "OkButton", Width = 80, Height = 30 }, AutomationIds.DialogChrome.Btn_Ok, 20, 20);
        Place(root, new Button { Name = "OkButton", Width = 80, Height = 30 }, AutomationIds.DialogChrome.Btn_Ok, 120, 20);

        // The acknowledge button sits below the 500-high viewport until it is scrolled to.
        var body = new Canvas { Width = 300, Height = 800 };
        Place(body, new Button { Width = 120, Height = 40 }, AutomationIds.DisclaimerDialog.Btn_Acknowledge, 10, 700);
        ScrollBody = new ScrollViewer { Width = 300, Height = 500, Padding = new Thickness(4, 6, 4, 6), Content = body };
        Place(root, ScrollBody, AutomationIds.DisclaimerDialog.Scroll_Body, 20, 80);

        var window = new Window { Content = root };
        Bridge = new UiTestBridge(window, () => window.Content != null);
        Bridge.RegisterCommand("scroll-offset", (ctx, segments) =>
        {
            UiTestBridge.SendJson(ctx.Response, new { verticalOffset = ScrollBody.VerticalOffset });
            return Task.CompletedTask;
        });
    }

    public ScrollViewer ScrollBody { get; }

    public UiTestBridge Bridge { get; }

    private static void Place(Canvas parent, FrameworkElement element, string automationId, double left, double top)
    {
        AutomationProperties.SetAutomationId(element, automationId);
        Canvas.SetLeft(element, left);
        Canvas.SetTop(element, top);
        parent.Children.Add(element);
    }

    public static HttpListener Listen(int port)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        return listener;
    }

    /// <summary>
    /// Hands each request under /uitest/ to the bridge with the path's segments after "uitest";
    /// any other path gets 404.
    /// </summary>
    public async Task ServeAsync(HttpListener listener)
    {
        while (listener.IsListening)
        {
            var ctx = await listener.GetContextAsync();
            var segments = ctx.Request.Url!.AbsolutePath.Trim('/').Split('/');
            if (segments[0] == "uitest")
            {
                await Bridge.HandleAsync(ctx, segments[1..]);
                continue;
            }

            ctx.Response.StatusCode = 404;
            UiTestBridge.SendJson(ctx.Response, new { error = $"No endpoint at '{ctx.Request.Url.AbsolutePath}'" });
        }
    }
}
