/*
 * Reports whether a type is marked with ProtectedDataAttribute, caching the answer per type.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Elladex.Messaging;

public static class ProtectedDataHelper
{
    private static readonly ConcurrentDictionary<Type, bool> _protectedDataCache = new ConcurrentDictionary<Type, bool>();

    public static bool IsProtected<TRequest>()
    {
        if (_protectedDataCache.TryGetValue(typeof(TRequest), out var value))
        {
            return value;
        }

        // The attribute is declared Inherited = false. A subclass of a marked class therefore
        // reports false unless it is marked itself.
        value = typeof(TRequest).GetCustomAttribute<ProtectedDataAttribute>() != null;
        // If two threads race here, TryAdd keeps whichever entry arrives first. Both computed the
        // same answer.
        _protectedDataCache.TryAdd(typeof(TRequest), value);
        return value;
    }
}
