/*
 * Snapshots the public properties of a type into a list; Type.GetProperties gives no guaranteed
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DataBaseConfig.IoC
{
    internal class GetProperties
    {
        public List<PropertyInfo> Properties { get; set; }

        public GetProperties(Type type)
        {
            Properties = type.GetProperties().ToList();
        }
    }
}
