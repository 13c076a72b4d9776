/*
 * Marker attribute for methods called back from native code; the constructor ignores its Type.
 */
using System;

public sealed class MonoPInvokeCallbackAttribute : Attribute
{
    public MonoPInvokeCallbackAttribute(Type type)
    {
    }
}
