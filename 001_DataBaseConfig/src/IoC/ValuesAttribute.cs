/*
 * A marker attribute with no data, placed on the base values classes such as ButtonValues.
 */
using System;

namespace DataBaseConfig.IoC {
    class ValuesAttribute : Attribute {
        public ValuesAttribute() { }
    }
}
