/*
 * Declares the WPF application class, which adds no members of its own.
 */
namespace GenericTest
{
    using System.Windows;

    public class App : Application
    {
    }
}
