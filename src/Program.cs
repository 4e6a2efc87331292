using System;

namespace QuavaNex
{
    static class Program
    {
        /// <summary>
        /// Starts the listener; Ctrl+C stops it and ends the process.
        /// </summary>
        static void Main()
        {
            QuavaNexListener listener = new QuavaNexListener();
            listener.inicializaThread();
            Console.CancelKeyPress += delegate { listener.finalizaThread(); };
        }
    }
}
