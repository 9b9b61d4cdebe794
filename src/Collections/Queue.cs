/*
 * Abstract queue whose add, peek, remove, close and clear logic lives in subclasses, with timed
 * peek and remove overloads that take milliseconds. The base keeps only the open, count,
 * null-allowed and monitor state, and exposes the first three through properties.
 */
namespace DORTELIO.AutoAdmin.Collections
{
    public abstract class Queue
    {
        private static object[] EMPTY_OBJECT_ARRAY;
        protected bool isOpen;
        protected int count;
        protected bool isNullAllowed;
        protected object monitor;

        public abstract void Add(object _object);
        public abstract object Peek();
        public abstract object Peek(int _millisecondsTimeout);
        public abstract object Remove();
        public abstract object Remove(int _millisecondsTimeout);
        public abstract void Close();
        public abstract void Clear();

        public bool IsOpen { get { return isOpen; } }
        public int Count { get { return count; } }
        public bool IsNullAllowed
        {
            get { return isNullAllowed; }
            set { isNullAllowed = value; }
        }
    }
}
