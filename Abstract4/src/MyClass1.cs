/*
 * Plain base class whose Method1 prints a fixed line, inherited through MyAbs.
 */
using System;

namespace Abstract4
{
    class MyClass1
    {
        public void Method1() => Console.WriteLine("Method of a non-abstract class");
    }
}
