// Stand-in for the WinUI runtime, which needs Windows: only the members that UiTestBridge calls,
// and what a caller needs to lay out a window, under WinUI's own namespaces. Layout is plain
// geometry: an element sits at its Canvas offsets, with the size it was given.
using System.Collections.ObjectModel;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Dispatching
{
    public delegate void DispatcherQueueHandler();

    public sealed class DispatcherQueue
    {
        internal DispatcherQueue()
        {
        }

        /// <summary>Runs the handler at once, on the calling thread.</summary>
        public bool TryEnqueue(DispatcherQueueHandler callback)
        {
            // WinUI instead queues the handler for the queue's thread and returns, so code after
            // TryEnqueue may run before the handler does.
            callback();
            return true;
        }
    }
}

namespace Microsoft.UI.Xaml
{
    public class Window
    {
        public UIElement? Content { get; set; }

        public DispatcherQueue DispatcherQueue { get; } = new();
    }

    public class DependencyObject
    {
        internal string AutomationId = "";
    }

    public sealed class XamlRoot
    {
        public double RasterizationScale { get; init; } = 1;
    }

    public record struct Thickness(double Left, double Top, double Right, double Bottom);

    public class UIElement : DependencyObject
    {
        private XamlRoot? _xamlRoot;

        internal UIElement? Parent;
        internal double CanvasLeft;
        internal double CanvasTop;

        internal virtual IReadOnlyList<UIElement> VisualChildren => [];

        /// <summary>An element without a root of its own shares its parent's.</summary>
        public XamlRoot? XamlRoot
        {
            get => _xamlRoot ?? Parent?.XamlRoot;
            set => _xamlRoot = value;
        }

        /// <summary>
        /// Adds the Canvas offsets from this element up to the ancestor, less the offset of each
        /// ScrollViewer whose content is passed on the way.
        /// </summary>
        public GeneralTransform TransformToVisual(UIElement? visual)
        {
            double x = 0, y = 0;
            for (var element = this; element != null && element != visual; element = element.Parent)
            {
                x += element.CanvasLeft;
                y += element.CanvasTop;
                if (element.Parent is ScrollViewer scrollViewer)
                    y -= scrollViewer.VerticalOffset;
            }
            return new GeneralTransform(x, y);
        }

        /// <summary>
        /// Empty in this stub; WinUI's UpdateLayout runs a measure and arrange pass.
        /// </summary>
        public void UpdateLayout()
        {
        }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; } = "";

        public double Width { get; set; }

        public double Height { get; set; }

        /// <summary>
        /// This stub gives back Width; in WinUI ActualWidth comes from layout, and an unset Width
        /// is NaN rather than 0.
        /// </summary>
        public double ActualWidth => Width;

        public double ActualHeight => Height;
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    public sealed class UIElementCollection : Collection<UIElement>
    {
        private readonly UIElement _owner;

        internal UIElementCollection(UIElement owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, UIElement item)
        {
            item.Parent = _owner;
            base.InsertItem(index, item);
        }
    }

    public class Canvas : FrameworkElement
    {
        public Canvas()
        {
            Children = new UIElementCollection(this);
        }

        public UIElementCollection Children { get; }

        internal override IReadOnlyList<UIElement> VisualChildren => Children;

        public static void SetLeft(UIElement element, double length) => element.CanvasLeft = length;

        public static void SetTop(UIElement element, double length) => element.CanvasTop = length;
    }

    public class ScrollViewer : FrameworkElement
    {
        private UIElement? _content;

        public UIElement? Content
        {
            get => _content;
            set
            {
                _content = value;
                if (value != null)
                    value.Parent = this;
            }
        }

        internal override IReadOnlyList<UIElement> VisualChildren => _content == null ? [] : [_content];

        public Thickness Padding { get; set; }

        public double ViewportHeight => Height;

        public double VerticalOffset { get; private set; }

        /// <summary>
        /// Only the vertical offset is used, as given and at once; WinUI also applies the
        /// horizontal offset and zoom, and coerces offsets into the scrollable range.
        /// </summary>
        public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor, bool disableAnimation)
        {
            if (verticalOffset.HasValue)
                VerticalOffset = verticalOffset.Value;
            return true;
        }
    }

    public class Button : FrameworkElement
    {
    }
}

namespace Microsoft.UI.Xaml.Media
{
    public sealed class GeneralTransform
    {
        private readonly double _offsetX;
        private readonly double _offsetY;

        internal GeneralTransform(double offsetX, double offsetY)
        {
            _offsetX = offsetX;
            _offsetY = offsetY;
        }

        public Windows.Foundation.Point TransformPoint(Windows.Foundation.Point point)
            => new(point.X + _offsetX, point.Y + _offsetY);
    }

    public static class VisualTreeHelper
    {
        public static DependencyObject? GetParent(DependencyObject reference) => ((UIElement)reference).Parent;

        public static int GetChildrenCount(DependencyObject reference) => ((UIElement)reference).VisualChildren.Count;

        public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ((UIElement)reference).VisualChildren[childIndex];
    }
}

namespace Microsoft.UI.Xaml.Automation
{
    public static class AutomationProperties
    {
        public static string GetAutomationId(DependencyObject element) => element.AutomationId;

        public static void SetAutomationId(DependencyObject element, string value) => element.AutomationId = value;
    }
}

namespace Windows.Foundation
{
    public record struct Point(double X, double Y);
}
