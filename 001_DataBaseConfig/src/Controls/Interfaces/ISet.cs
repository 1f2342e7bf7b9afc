/*
 * Generic contract for writing a value of type T into a control.
 */
namespace DataBaseConfig.Controls.Interfaces
{
    interface ISet<T>
    {
        void SetData(T data);
    }
}
