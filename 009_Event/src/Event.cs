/*
 * Raises a parameterless event once through an interface, after one handler subscribes in Main;
 * Publisher holds subscribers in a private delegate field.
 */
using System;
using System.Runtime.CompilerServices;
namespace Event
{
    public delegate void Del();
    public interface INotifier
    {
        event Del TheEvent;
        void Start();
    }
    public class Publisher : INotifier
    {
        private Del theEvent;
        public event Del TheEvent
        {
            // Synchronized serializes concurrent add and remove calls on the instance, so neither
            // loses the other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                theEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                theEvent -= value;
            }
        }
        public void Start()
        {
            // The local snapshot keeps the null check and the call on the same delegate, even if
            // another thread unsubscribes in between.
            Del handler = theEvent;
            if (handler != null) handler();
        }
    }
    public class Output
    {
        static void Started()
        {
            Console.WriteLine("The event has started.");
        }
        public static void Main()
        {
            INotifier notifier = new Publisher();
            // Subscription must precede Start, otherwise nothing prints.
            notifier.TheEvent += new Del(Started);
            notifier.Start();
        }
    }
}
