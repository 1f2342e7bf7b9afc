/*
 * Captures a type's public fields, both instance and static, as a list at construction. Callers
 * filter the list themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;


namespace DataBaseConfig.IoC
{
    internal class GetFields
    {
        #region Public Properties.........

        public List<FieldInfo> Fields { get; set; }

        #endregion

        #region Constructors.........

        public GetFields(Type type)
        {
            Fields = type.GetFields().ToList();
        }

        #endregion
    }
}
