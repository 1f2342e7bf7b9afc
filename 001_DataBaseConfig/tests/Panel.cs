using System.Collections.Generic;
using System.Linq;
using DataBaseConfig.Controls.Interfaces;
using DataBaseConfig.Operations.Xml.Handle.Items;

namespace DataBaseConfig.Tests
{
    /// <summary>
    /// Stands for one of DataBaseConfig's panels: a text and, optionally, its Data rows.
    /// </summary>
    internal class Panel : IGetSource, ISubData
    {
        private readonly string text;
        private readonly (string Name, string Value)[] rows;

        public Panel(string text, params (string Name, string Value)[] rows)
        {
            this.text = text;
            this.rows = rows;
        }

        public string GetSourceData() => text;

        public List<DataXElement> GetSubData() => rows.Select(r => new DataXElement(r.Name, r.Value)).ToList();
    }
}
