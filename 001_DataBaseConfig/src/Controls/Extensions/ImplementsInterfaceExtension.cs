/*
 * Extension that reports whether a Type can be assigned to T, including T itself.
 */
using System;

namespace DataBaseConfig.Controls.Extensions {
    public static class ImplementsInterfaceExtension {
        public static bool ImplementsInterface<T>(this Type type) => typeof(T).IsAssignableFrom(type);
    }
}
