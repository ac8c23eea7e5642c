// Stand-in for the host: Il2CppSystem delegates, collections and streams that the proxies use beyond the core.
using System;

namespace Il2CppSystem
{
    public class Action : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }

    public class Action<T> : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }

    public class Func<T, TResult> : MulticastDelegate { public Func(IntPtr pointer) : base(pointer) { } }

    public class Predicate<T> : MulticastDelegate { public Predicate(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object { public Stream(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections
{
    /// <summary>Il2CppInterop emits interfaces as classes.</summary>
    public class IEnumerator : Il2CppSystem.Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }

    public class Hashtable : Il2CppSystem.Object { public Hashtable(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object { public List(IntPtr pointer) : base(pointer) { } }

    /// <summary>Il2CppInterop emits interfaces as classes.</summary>
    public class IEnumerable<T> : Il2CppSystem.Object { public IEnumerable(IntPtr pointer) : base(pointer) { } }

    /// <summary>A stack that project code drives itself; it hands on to a managed stack.</summary>
    public class Stack<T> : Il2CppSystem.Object
    {
        private readonly System.Collections.Generic.Stack<T> items = new();

        public Stack(IntPtr pointer) : base(pointer) { }
        public Stack() : base() { }

        public int Count => items.Count;
        public T Peek() => items.Peek();
        public T Pop() => items.Pop();
        public void Push(T item) => items.Push(item);
    }
}
