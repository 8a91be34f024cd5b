using System;
using System.Collections.Generic;

namespace ZenroRix
{
    /// <summary>
    /// Packet buffers handed back after use. A recycled buffer is cleared and kept for reuse.
    /// </summary>
    public static class BufferPool
    {
        private static readonly object locker = new object();
        private static readonly Stack<byte[]> pool = new Stack<byte[]>();

        public static void RecycleBuffer(byte[] buffer)
        {
            if (buffer == null)
            {
                return;
            }
            Array.Clear(buffer, 0, buffer.Length);
            lock (locker)
            {
                pool.Push(buffer);
            }
        }
    }
}
