/*
 * A label whose settings come entirely from HandlerLabelValues through its generic base.
 */
namespace DataBaseConfig.Controls.Labels.Concrete
{
    using Abstract;
    using Values;

    class HandlerLabel : Label<HandlerLabelValues>
    {
    }
}
