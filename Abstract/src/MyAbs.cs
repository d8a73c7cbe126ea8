namespace Abstract
{
    /// <summary>
    /// Cannot be instantiated directly; only derived classes like MyClass can be created.
    /// </summary>
    abstract class MyAbs    //Declaration of an Abstract Class
    {
        public void NonAbMethod() //Nonabstract --non-Abstract method of an Abstract class is Public
        {
            System.Console.WriteLine("Non-Abstract Method");
        }
    }
}
