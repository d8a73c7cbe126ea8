/*
 * Splits an abstract two-method contract across a class chain, so only the leaf class, which
 * finally implements both methods, can be instantiated and called by Main.
 */
using System;

namespace Abstract3
{
    abstract class MyAbs
    {
        public abstract void AbMethod1();
        public abstract void AbMethod2();
    }

    /// <summary>
    /// Must stay abstract: it leaves AbMethod2 unimplemented, so dropping the modifier would not
    /// compile.
    /// </summary>
    abstract class MyClass1:MyAbs
    {
        public override void AbMethod1()
        {
            System.Console.WriteLine("Abstarct method #1");
        }
    }

    class MyClass:MyClass1
    {
        public override void AbMethod2()
        {
            System.Console.WriteLine("Abstarct method #2");
        }
    }

    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            MyClass myClass = new MyClass();
            myClass.AbMethod1();
            myClass.AbMethod2();
        }
    }
}
