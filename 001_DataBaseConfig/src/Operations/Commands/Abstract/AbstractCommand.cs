/*
 * A routed command bound to one keyboard shortcut, given either as a key with a modifier or as a
 * key alone. The constructor adds the shortcut as the command's input gesture.
 */
using System.Windows.Input;

namespace DataBaseConfig.Operations.Commands.Abstract
{
    abstract class AbstractCommand: RoutedCommand
    {
        public AbstractCommand(Key key, ModifierKeys modifier) 
        {
            this.InputGestures.Add(new KeyGesture(key, modifier));
        }
        public AbstractCommand(Key key)
        {
            this.InputGestures.Add(new KeyGesture(key));
        }
    }
}
