/*
 * Exposes a small JSON-over-HTTP command surface that UI tests use to drive a WinUI window.
 * HandleAsync takes the already-split request path, treats segments[0] as the command, and answers
 * "ready" and "element-pos" itself. Any other command goes to a handler added through
 * RegisterCommand, and an unknown command gets a 404. For element-pos, the visual-tree search,
 * scrolling and measuring run on the window's dispatcher, and the request task waits for that
 * result. Every reply goes through SendJson, which closes the output stream, so a second write to
 * the same response throws.
 */
using System.Net;
using System.Text.Json;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Valdator.Trikker.UiTestBridge;

/// <summary>
/// A handler receives the full segments array, with the command still at index 0, and must write
/// and close the response itself, for example through SendJson.
/// </summary>
public delegate Task UiTestCommandHandler(HttpListenerContext ctx, string[] segments);

/// <summary>
/// Provides diagnostic endpoints for the app's uitest bridge.
/// </summary>
public sealed class UiTestBridge
{
    private readonly Window _mainWindow;
    private readonly Func<bool> _isReady;
    /// <summary>
    /// Keys use the default ordinal, case-sensitive string comparison, so "Foo" and "foo" are
    /// different commands.
    /// </summary>
    private readonly Dictionary<string, UiTestCommandHandler> _handlers = [];

    public UiTestBridge(Window mainWindow, Func<bool> isReady)
    {
        _mainWindow = mainWindow;
        _isReady = isReady;
    }

    /// <summary>
    /// Registering an existing command replaces its handler, but "ready" and "element-pos" can
    /// never be overridden, because HandleAsync's switch runs before the lookup.
    /// </summary>
    public void RegisterCommand(string command, UiTestCommandHandler handler)
        => _handlers[command] = handler;

    // ---- Diagnostic structural commands ----

    /// <summary>
    /// Routes uitest/ endpoints to the appropriate handler. Responds with application/json.
    /// </summary>
    public async Task HandleAsync(HttpListenerContext ctx, string[] segments)
    {
        // With no segments the command is "", which usually falls through to the 404 reply.
        var cmd = segments.Length > 0 ? segments[0] : "";
        try
        {
            switch (cmd)
            {
                case "ready":
                    SendJson(ctx.Response, new { ready = _isReady() });
                    return;

                case "element-pos":
                    await HandleElementPosAsync(ctx);
                    return;
            }

            if (_handlers.TryGetValue(cmd, out var handler))
            {
                await handler(ctx, segments);
                return;
            }

            ctx.Response.StatusCode = 404;
            SendJson(ctx.Response, new { error = $"Unknown uitest command '{cmd}'" });
        }
        catch (Exception ex)
        {
            // Any exception, including one from a registered handler, becomes a 500 with its
            // message, unless the reply was already sent or the client has gone.
            try
            {
                ctx.Response.StatusCode = 500;
                SendJson(ctx.Response, new { error = ex.Message });
            }
            catch { /* the response is already closed */ }
        }
    }

    private async Task HandleElementPosAsync(HttpListenerContext ctx)
    {
        var name = ctx.Request.QueryString["name"];
        if (string.IsNullOrEmpty(name))
        {
            ctx.Response.StatusCode = 400;
            SendJson(ctx.Response, new { error = "Missing 'name' query parameter" });
            return;
        }

        var index = 0;
        var indexRaw = ctx.Request.QueryString["index"];
        if (!string.IsNullOrEmpty(indexRaw))
        {
            // An omitted or empty index means 0, while "-1" or "abc" gets a 400.
            if (!int.TryParse(indexRaw, out index) || index < 0)
            {
                ctx.Response.StatusCode = 400;
                SendJson(ctx.Response, new { error = $"Invalid 'index' query parameter: '{indexRaw}'" });
                return;
            }
        }

        // A bare name can match several elements; the optional index picks one
        // of them — otherwise the first match wins.
        var tcs = new TaskCompletionSource<ElementLogical?>();
        var matchCount = 0;
        // Visual-tree access must happen on the UI thread. The bool from TryEnqueue is not
        // checked, so if enqueueing fails the completion source is never set, and the wait below
        // times out into a 404.
        _mainWindow.DispatcherQueue.TryEnqueue(() =>
        {
            try
            {
                var matches = new List<FrameworkElement>();
                CollectElements(_mainWindow.Content as FrameworkElement, name, matches);
                // matchCount is written on the UI thread and read after the await, so the 404 can
                // tell the client how many matches exist. For example, index 2 with two matches
                // gives a 404 with matchCount 2.
                matchCount = matches.Count;
                if (index >= matches.Count)
                {
                    tcs.SetResult(null);
                    return;
                }

                var element = matches[index];
                // A client converts logical values to physical pixels by multiplying by this
                // value; at 150% scaling, a centre of 100 becomes 150. It falls back to 1.0 when
                // the element has no XamlRoot.
                var scale = (float)(element.XamlRoot?.RasterizationScale ?? 1.0);

                // The padding of every enclosing ScrollViewer is accumulated and added
                // to the reported position.
                var svPadX = 0.0;
                var svPadY = 0.0;
                ScrollViewer? scroller = null;
                var p = VisualTreeHelper.GetParent(element);
                // The walk stops at the window content. Because of ??=, scroller ends up as the
                // nearest ScrollViewer ancestor, while padding is summed across all of them.
                while (p != null && !ReferenceEquals(p, _mainWindow.Content))
                {
                    if (p is ScrollViewer sv)
                    {
                        scroller ??= sv;
                        svPadX += sv.Padding.Left;
                        svPadY += sv.Padding.Top;
                    }
                    p = VisualTreeHelper.GetParent(p);
                }

                // Off-screen targets are scrolled into the viewport before measuring.
                if (scroller is not null)
                {
                    var elLogicalInVp = element.TransformToVisual(scroller).TransformPoint(new Windows.Foundation.Point(0, 0));
                    var elTop = elLogicalInVp.Y;
                    var elBot = elTop + element.ActualHeight;
                    var vpH = scroller.ViewportHeight;
                    double? targetOffset = null;
                    // With VerticalOffset 100 and elTop -40, the target is 52, leaving an 8-unit
                    // margin above the element. With offset 0, elBot 620 and vpH 500, the target
                    // is 128.
                    if (elTop < 0)
                        targetOffset = scroller.VerticalOffset + elTop - 8;
                    else if (elBot > vpH)
                        targetOffset = scroller.VerticalOffset + (elBot - vpH) + 8;
                    if (targetOffset.HasValue)
                    {
                        // The offset is clamped at 0. Animation is disabled and UpdateLayout is
                        // forced so that the transform below sees the scrolled position
                        // synchronously.
                        scroller.ChangeView(null, Math.Max(0, targetOffset.Value), null, disableAnimation: true);
                        scroller.UpdateLayout();
                    }
                }

                // The point is the element's top-left corner relative to the window content's
                // top-left corner.
                var pt = element.TransformToVisual(_mainWindow.Content).TransformPoint(new Windows.Foundation.Point(0, 0));

                tcs.SetResult(new ElementLogical(
                    LogicalCentreX: pt.X + element.ActualWidth / 2 + svPadX,
                    LogicalCentreY: pt.Y + element.ActualHeight / 2 + svPadY,
                    LogicalW: element.ActualWidth,
                    LogicalH: element.ActualHeight,
                    Scale: scale,
                    SvPadX: svPadX,
                    SvPadY: svPadY));
            }
            catch (Exception ex) { tcs.SetException(ex); }
        });

        ElementLogical? result;
        // A timeout becomes null and gets the same 404 as a missing element. An exception set on
        // the task propagates to HandleAsync and becomes a 500.
        try { result = await tcs.Task.WaitAsync(TimeSpan.FromSeconds(3)); }
        catch (TimeoutException) { result = null; }

        if (result == null)
        {
            ctx.Response.StatusCode = 404;
            SendJson(ctx.Response, new { error = $"Element '{name}' (index {index}) not found in visual tree", matchCount });
            return;
        }

        SendJson(ctx.Response, new
        {
            logicalCentreX = result.LogicalCentreX,
            logicalCentreY = result.LogicalCentreY,
            logicalW = result.LogicalW,
            logicalH = result.LogicalH,
            scale = result.Scale,
            svPadX = result.SvPadX,
            svPadY = result.SvPadY,
        });
    }

    /// <summary>
    /// Recursively collects elements whose Name property or AutomationProperties.AutomationId
    /// matches the supplied value, in visual-tree order, for duplicate disambiguation.
    /// </summary>
    private static void CollectElements(FrameworkElement? root, string name, List<FrameworkElement> acc)
    {
        if (root == null)
            return;

        // The AutomationId is checked only when Name does not match. Children are searched even
        // after a match, so nested matches are also collected, in pre-order.
        var matches = root.Name == name;
        if (!matches)
        {
            try { matches = Microsoft.UI.Xaml.Automation.AutomationProperties.GetAutomationId(root) == name; }
            catch { /* some elements don't support the property */ }
        }

        if (matches)
            acc.Add(root);

        var count = VisualTreeHelper.GetChildrenCount(root);
        for (var i = 0; i < count; i++)
            if (VisualTreeHelper.GetChild(root, i) is FrameworkElement child)
                CollectElements(child, name, acc);
    }

    /// <summary>Serializes an anonymous object to the response body as JSON.</summary>
    public static void SendJson(HttpListenerResponse response, object data)
    {
        var json = JsonSerializer.Serialize(data);
        var buffer = System.Text.Encoding.UTF8.GetBytes(json);
        response.ContentType = "application/json";
        // The length counts UTF-8 bytes, not characters, so "é" counts as 2.
        response.ContentLength64 = buffer.Length;
        response.OutputStream.Write(buffer, 0, buffer.Length);
        // Closing the stream completes the response.
        response.OutputStream.Close();
    }

    /// <summary>
    /// Carries the measurements from the UI-thread callback back to the request task.
    /// </summary>
    private sealed record ElementLogical(
        double LogicalCentreX,
        double LogicalCentreY,
        double LogicalW,
        double LogicalH,
        float Scale,
        double SvPadX,
        double SvPadY);
}
