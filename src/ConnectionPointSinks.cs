namespace isDigitalLibrary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// What the five event providers share: the control's connection point for one source
    /// interface, and one advised sink helper per .NET handler, each holding its own cookie.
    /// </summary>
    internal sealed class ConnectionPointSinks<TSink> : IDisposable where TSink : class
    {
        internal delegate ref int CookieField(TSink sink);

        private IConnectionPointContainer m_ConnectionPointContainer;

        private Guid m_SourceInterface;

        private Func<TSink> m_NewSink;

        private CookieField m_Cookie;

        private List<TSink> m_aEventSinkHelpers = new List<TSink>();

        private IConnectionPoint m_ConnectionPoint;

        internal ConnectionPointSinks(object pSrcObj, Guid sourceInterface, Func<TSink> newSink, CookieField cookie)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pSrcObj;
            this.m_SourceInterface = sourceInterface;
            this.m_NewSink = newSink;
            this.m_Cookie = cookie;
        }

        /// <summary>
        /// The first sink finds the connection point; each sink is advised with its own cookie.
        /// </summary>
        internal void Advise(Action<TSink> setDelegate)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref this.m_SourceInterface, out this.m_ConnectionPoint);
                }
                TSink sink = this.m_NewSink();
                this.m_ConnectionPoint.Advise(sink, out this.m_Cookie(sink));
                setDelegate(sink);
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises the first sink that holds the handler; the connection point goes with the last
        /// sink, and a later Advise finds it again.
        /// </summary>
        internal void Unadvise(Func<TSink, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                int i = this.m_aEventSinkHelpers.FindIndex(sink => handler != null && handler.Equals(getDelegate(sink)));
                if (i < 0)
                {
                    return;
                }
                this.m_ConnectionPoint.Unadvise(this.m_Cookie(this.m_aEventSinkHelpers[i]));
                this.m_aEventSinkHelpers.RemoveAt(i);
                if (this.m_aEventSinkHelpers.Count == 0)
                {
                    this.m_ConnectionPoint = null;
                }
            }
        }

        /// <summary>
        /// Unadvises every sink still there.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                foreach (TSink sink in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(this.m_Cookie(sink));
                }
                this.m_aEventSinkHelpers.Clear();
                this.m_ConnectionPoint = null;
            }
        }
    }
}
