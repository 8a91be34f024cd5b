/*
 * Queue of byte-array messages: Add takes one in, and MoveTo hands the pending ones to a caller's
 * list.
 */
using System.Collections.Generic;

namespace NetLib
{
    /// <summary>
    /// 异步获取消息
    /// </summary>
    interface IMessageQueue
    {
        void Add(byte[] o);
        void MoveTo(List<byte[]> bytesList);
        bool Empty();
    }
}
