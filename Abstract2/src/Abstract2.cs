/*
 * A derived class supplies the body for the abstract base's one abstract member; Main calls the
 * inherited concrete method, then the override.
 */
using System;

namespace Abstract2
{
    abstract class MyAbs
    {
        public abstract void AbMethod();
        public void NonAbMethod() => Console.WriteLine("Non-Abstract Method");
    }

    class MyClass : MyAbs
    {
        public override void AbMethod() => Console.WriteLine("Abstarct method");
    }

    class Program
    {
        [STAThread] static void Main(string[] args)
        {
            MyClass instance = new MyClass();
            // Runs MyAbs's body, since MyClass doesn't override it.
            instance.NonAbMethod();
            instance.AbMethod();
        }
    }
}
