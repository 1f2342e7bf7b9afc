/*
 * A label whose settings come entirely from AdapterLabelValues through its generic base.
 */
namespace DataBaseConfig.Controls.Labels.Concrete
{
    using Abstract;
    using Values;

    class AdapterLabel : Label<AdapterLabelValues>
    {
    }
}
