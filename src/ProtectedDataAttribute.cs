/*
 * Marker attribute with no members. ProtectedDataHelper checks whether a class carries it.
 */
using System;

namespace Elladex.Messaging;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public class ProtectedDataAttribute : Attribute
{
}
