/*
 * One shared dispatcher passes an integer event id and its arguments to every OnEvent subscriber
 * synchronously, and drops the event when none are subscribed.
 */
using System;

namespace NORVOLIO
{
    public class EventDispatcher
    {
        public static readonly EventDispatcher Instance = new EventDispatcher();

        public event Action<int, object[]> OnEvent;

        public void DispatchEvent(int eventId, params object[] args)
        {
            if (OnEvent != null)
            {
                OnEvent(eventId, args);
            }
        }
    }
}
