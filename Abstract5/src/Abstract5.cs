/*
 * Prints one fixed line by calling an interface method on an empty concrete class, which inherits
 * the method's only implementation from an abstract base.
 */
using System;

namespace Abstract5
{
    #region IInterface

    interface IInterface                     // create interface IInterface
    {
        void Announce();
    }
    #endregion

    #region MyAbs

    abstract class MyAbs : IInterface        // create MyAbs
    {
        /// <summary>
        /// Being public and non-virtual, this implements the interface for every subclass and
        /// cannot be overridden.
        /// </summary>
        public void Announce() =>
            Console.WriteLine("Method implemented from the IInterface");
    }
    #endregion

    #region MyClass

    class MyClass : MyAbs                    // create MyClass
    {
    }
    #endregion

    #region Program

    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // The abstract base cannot be instantiated, so this derived class is needed.
            MyClass instance = new MyClass();
            instance.Announce();
        }
    }
    #endregion
}
