/*
 * Attribute that tags a class with an integer message type, read back by MessageTypeHelper.
 */
using System;

namespace Elladex.Messaging;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public class MessageTypeAttribute : Attribute
{
    public MessageTypeAttribute(int messageType)
    {
        Value = messageType;
    }

    public int Value { get; }
}
