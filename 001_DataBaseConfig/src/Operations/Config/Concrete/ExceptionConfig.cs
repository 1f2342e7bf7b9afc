/*
 * Holds two settable strings, Exception and Handler.
 */
namespace DataBaseConfig.Operations.Config.Concrete {
    public class ExceptionConfig {
        public string Exception { get; set; }
        public string Handler { get; set; }
    }
}
