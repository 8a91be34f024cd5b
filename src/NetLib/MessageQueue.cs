/*
 * Collects byte arrays from callers under one shared lock and hands them over in batches: Add
 * appends, MoveTo drains everything into the caller's list, and Empty checks whether anything is
 * waiting. Disposing passes any arrays still queued to BufferPool.RecycleBuffer before marking the
 * object disposed.
 */
using ZenroRix;
using System;
using System.Collections.Generic;

namespace NetLib
{
    /// <summary>
    /// 异步获取消息
    /// 内部通过队列实现
    /// </summary>
    class MessageQueue : IMessageQueue, IDisposable
    {
        private readonly object locker;
        private List<byte[]> latter;
        private bool disposed;

        public MessageQueue(int capacity=10)
        {
            locker = new object();
            latter = new List<byte[]>(capacity);
        }

        public void Add(byte[] o)
        {
            lock (locker)
            {
                latter.Add(o);
            }
        }

        public void MoveTo(List<byte[]> bytesList)
        {
            lock (locker)
            {
                // Copying and clearing under the same lock means an array added concurrently is
                // either moved in this batch or kept for the next one, never dropped.
                bytesList.AddRange(latter);
                latter.Clear();
            }
        }

        public bool Empty()
        {
            lock (locker)
            {
                return latter.Count <= 0;
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    if (!Empty())
                    {
                        lock (locker)
                        {
                            for (int i = 0; i < latter.Count; i++)
                            {
                                BufferPool.RecycleBuffer(latter[i]);
                            }
                            latter.Clear();
                        }
                    }
                }

                // This is set even when disposing is false, so any later Dispose call does
                // nothing.
                disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
