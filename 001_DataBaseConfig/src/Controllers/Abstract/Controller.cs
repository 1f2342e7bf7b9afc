/*
 * Abstract base that gives each derived controller its own new Model instance.
 */
using DataBaseConfig.Models.Concrete;

namespace DataBaseConfig.Controllers.Abstract {
    internal abstract class Controller {
        protected Model Model = new Model();
    }
}
