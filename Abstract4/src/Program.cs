/*
 * Builds one MyClass, then calls inherited Method1 before the overridden AbMethod1, printing two
 * lines.
 */
using System;

namespace Abstract4
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            MyClass myClass = new MyClass();
            myClass.Method1();
            myClass.AbMethod1();
        }
    }
}
