/*
 * Scroll-view cell component that stores an index and a context object and exposes an overridable
 * content hook; the one-parameter form fixes the context type to FancyScrollViewDefaultContext.
 */
using UnityEngine;

namespace UnityEngine.UI.Extensions
{
    public class FancyScrollViewCell<TData, TContext> : MonoBehaviour
        where TContext : class
    {
        public int Index { get; set; }

        public TContext Context { get; private set; }

        public FancyScrollViewCell(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Empty in this class, so a cell shows no item data unless a derived type overrides it.
        /// </summary>
        public virtual void UpdateContent(TData itemData) { }
    }

    public class FancyScrollViewCell<TData> : FancyScrollViewCell<TData, FancyScrollViewDefaultContext>
    {
        public FancyScrollViewCell(System.IntPtr pointer) : base(pointer) { }
    }
}
