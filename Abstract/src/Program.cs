/*
 * Prints one line through a method MyClass inherits from MyAbs.
 */
using System;

namespace Abstract
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // MyAbs is abstract and cannot be instantiated, so its subclass is.
            MyClass instance = new MyClass();
            instance.NonAbMethod();
        }
    }
}
