/*
 * Copies a control's settings from its values object onto the control itself by reflection.
 */
using System.Linq;
using System.Reflection;

namespace DataBaseConfig.IoC
{
    internal class ActivateMembers
    {
        public ActivateMembers(object control)
        {
            // Takes the first public field whose type carries ValuesAttribute; First throws when
            // no such field exists, so every control passed here needs one.
            var values =
                control.GetType()
                    .GetFields()
                    .Where(x => new GetAttributes<ValuesAttribute>(x).Attributes.Any())
                    .First();

            // For each field GetFields lists on the values type, any property GetProperties lists
            // on the control with exactly the same, case-sensitive name gets that field's value,
            // e.g. a field Content sets the control's Content.
            foreach (var field in new GetFields(values.FieldType).Fields)
            {
                foreach (var property in new GetProperties(control.GetType()).Properties)
                {
                    if (field.Name == property.Name)
                        property.SetValue(control, field.GetValue(values.GetValue(control)), null);
                }
            }
        }
    }
}
