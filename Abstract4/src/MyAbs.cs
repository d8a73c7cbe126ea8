/*
 * Abstract layer over MyClass1 that obliges concrete subclasses to implement AbMethod1.
 */
namespace Abstract4
{
    abstract class MyAbs : MyClass1 
    {
        public abstract void AbMethod1();
    }
}
