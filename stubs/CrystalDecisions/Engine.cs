// Stand-in for the Crystal Reports runtime (CrystalDecisions.CrystalReports.Engine): the report document types the
// report classes use. No .rpt layout is loaded; a report keeps the rows it is given so the viewer can show them.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ReportDefinition _reportDefinition = new ReportDefinition();

        public ReportDefinition ReportDefinition
        {
            get { return _reportDefinition; }
        }

        /// <summary>The rows given by SetDataSource, read when it is called (as the real runtime does).</summary>
        public IList DataRows { get; private set; }

        public void SetDataSource(IEnumerable val)
        {
            List<object> rows = new List<object>();
            foreach (object row in val)
                rows.Add(row);
            DataRows = rows;
        }

        public void SetDataSource(object val)
        {
            if (val is System.Data.DataSet && ((System.Data.DataSet)val).Tables.Count > 0)
                val = ((System.Data.DataSet)val).Tables[0];
            if (val is System.Data.DataTable)
                DataRows = ((IListSource)val).GetList();
            else if (val is IEnumerable)
                SetDataSource((IEnumerable)val);
            else
                DataRows = new List<object> { val };
        }
    }

    /// <summary>Base of the strongly typed report classes; its .rpt resource is never loaded, so a missing one is no error.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }

    public class ReportDefinition
    {
        private readonly Sections _sections = new Sections();

        public Sections Sections
        {
            get { return _sections; }
        }
    }

    /// <summary>The report's sections; any index gives a section, as no layout says how many there are.</summary>
    public class Sections
    {
        private readonly Dictionary<int, Section> _items = new Dictionary<int, Section>();

        public Section this[int index]
        {
            get
            {
                Section section;
                if (!_items.TryGetValue(index, out section))
                    _items[index] = section = new Section { Name = "Section" + (index + 1) };
                return section;
            }
        }
    }

    public class Section
    {
        public string Name { get; set; }
    }
}
