namespace Abstract
{
    /// <summary>
    /// Declares no members; NonAbMethod comes entirely from MyAbs.
    /// </summary>
    class MyClass : MyAbs//inheritance of a class
    {
    }
}
