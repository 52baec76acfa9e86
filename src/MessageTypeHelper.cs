/*
 * Finds a type's message type from its MessageTypeAttribute and caches the result per type.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Elladex.Messaging;

public static class MessageTypeHelper
{
    private static readonly ConcurrentDictionary<Type, int> _messageTypes = new();

    public static int GetMessageType<TContent>()
    {
        if (_messageTypes.TryGetValue(typeof(TContent), out var value))
        {
            return value;
        }
        
        value = GetMessageTypeInternal<TContent>();
        // Two threads can both miss the cache and compute the value. TryAdd keeps the first stored
        // entry, and both threads get the same number.
        _messageTypes.TryAdd(typeof(TContent), value);
        return value;
    }

    private static int GetMessageTypeInternal<TContent>()
    {
        // A type without the attribute maps to 0, and that 0 is cached too.
        return typeof(TContent).GetCustomAttribute<MessageTypeAttribute>()?.Value ?? 0;
    }
}
