/*
 * Directory of this library's assembly, obtained through GetPathFor over CodeBase.
 */
using GenericDataBaseAccess.IoC.Paths.Abstract;

namespace GenericDataBaseAccess.IoC.Paths.Concrete
{
    internal class CodebasePath : GetPathFor<CodeBase>
    {

    }
}
