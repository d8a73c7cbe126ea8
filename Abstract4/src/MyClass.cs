/*
 * Concrete subclass of MyAbs whose AbMethod1 override prints one fixed console line.
 */
using System;

namespace Abstract4
{
    class MyClass : MyAbs
    {
        public override void AbMethod1() => Console.WriteLine("Abstarct method #1 of MyClass");
    }
}
