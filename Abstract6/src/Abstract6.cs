/*
 * Calls two abstract methods through a base-class reference, so each call runs MyClass1's
 * override, which prints its own fixed line to the console.
 */
using System;

namespace Abstract6
{
    /// <summary>
    /// MyAbs cannot be created directly, and a concrete subclass must override both methods to
    /// compile.
    /// </summary>
    abstract class MyAbs
    {
        public abstract void AbMethod1();
        public abstract void AbMethod2();
    }
    class MyClass1 : MyAbs
    {
        public override void AbMethod1() { System.Console.WriteLine("Abstarct method #1 of MyClass1"); }

        public override void AbMethod2() { System.Console.WriteLine("Abstarct method #2 of MyClass1"); }
    }
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            MyAbs myAbs= new MyClass1();
            myAbs.AbMethod1();
            myAbs.AbMethod2();
        }
    }
}
