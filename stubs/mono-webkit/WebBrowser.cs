// Stand-in for a browser engine: Mono's WebBrowser control loads this assembly when
// MONO_BROWSER_ENGINE=webkit, and Debian ships no engine for it. It renders nothing and runs no
// script: it prints each navigation and script to standard output and raises the load events, so
// that the control's Navigating, Navigated and DocumentCompleted come as after a page load.
using System;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

#pragma warning disable 67 // events that a renderer would raise

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation, IDocument
    {
        private Control m_Control;
        private string m_Url;

        /// <summary>
        /// Width and height are ignored and no view is created. The stub only keeps the control so
        /// that Go can raise its load events on that control's thread through BeginInvoke.
        /// </summary>
        public bool Load(IntPtr handle, int width, int height)
        {
            m_Control = Control.FromHandle(handle);
            return true;
        }

        public void Go(string url)
        {
            Console.WriteLine("navigate: " + url);
            m_Url = url;
            m_Control.BeginInvoke(new MethodInvoker(delegate
            {
                LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, string.Empty));
                LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
                LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
            }));
        }

        public string InvokeScript(string script)
        {
            Console.WriteLine("script: " + script);
            return string.Empty;
        }

        public string Url { get { return m_Url; } }
        public IDocument Document { get { return this; } }
        public INavigation Navigation { get { return this; } }

        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event LoadFinishedEventHandler LoadFinished;

        #region Nothing to do without a renderer

        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp,
            Click, DoubleClick, MouseOver, OnFocus, OnBlur;
        public event EventHandler Focus, LoadStopped;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event ProgressChangedEventHandler ProgressChanged;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;

        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }
        public bool Initialized { get { return false; } }
        public IWindow Window { get { return null; } }
        public bool Offline { get; set; }

        public bool Back() { return false; }
        public bool Forward() { return false; }
        public void Home() { }
        public void Reload() { }
        public void Reload(ReloadOption option) { }
        public void Stop() { }
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Go(string url, LoadFlags flags) { }
        public bool CanGoBack { get { return false; } }
        public bool CanGoForward { get { return false; } }
        public int HistoryCount { get { return 0; } }

        public IAttribute CreateAttribute(string name) { return null; }
        public IElement CreateElement(string tagName) { return null; }
        public IElement GetElementById(string id) { return null; }
        public IElement GetElement(int x, int y) { return null; }
        public IElementCollection GetElementsByTagName(string id) { return null; }
        public void Write(string text) { }
        public IElement Active { get { return null; } }
        public string ActiveLinkColor { get; set; }
        public IElementCollection Anchors { get { return null; } }
        public IElementCollection Applets { get { return null; } }
        public string Background { get; set; }
        public string BackColor { get; set; }
        public IElement Body { get { return null; } }
        public string Charset { get; set; }
        public string Cookie { get; set; }
        public IElement DocumentElement { get { return null; } }
        public IDocumentType DocType { get { return null; } }
        public string Domain { get { return null; } }
        public string ForeColor { get; set; }
        public IElementCollection Forms { get { return null; } }
        public IElementCollection Images { get { return null; } }
        public IDOMImplementation Implementation { get { return null; } }
        public string LinkColor { get; set; }
        public IElementCollection Links { get { return null; } }
        public IStylesheetList Stylesheets { get { return null; } }
        public string Title { get; set; }
        public string VisitedLinkColor { get; set; }

        public INode InsertBefore(INode newChild, INode refChild) { return null; }
        public INode ReplaceChild(INode newChild, INode oldChild) { return null; }
        public INode RemoveChild(INode child) { return null; }
        public INode AppendChild(INode child) { return null; }
        public void FireEvent(string eventName) { }
        public void AttachEventHandler(string eventName, EventHandler handler) { }
        public void DetachEventHandler(string eventName, EventHandler handler) { }
        public void AttachEventHandler(string eventName, Delegate handler) { }
        public void DetachEventHandler(string eventName, Delegate handler) { }
        public IAttributeCollection Attributes { get { return null; } }
        public INodeList ChildNodes { get { return null; } }
        public INode FirstChild { get { return null; } }
        public INode LastChild { get { return null; } }
        public string LocalName { get { return null; } }
        public INode Next { get { return null; } }
        public IDocument Owner { get { return null; } }
        public INode Parent { get { return null; } }
        public INode Previous { get { return null; } }
        public NodeType Type { get { return default(NodeType); } }
        public string Value { get; set; }
        public IntPtr AccessibleObject { get { return IntPtr.Zero; } }

        #endregion
    }
}
