/*
 * Builds the main window and gives its Preview control a bridge object that page script can call,
 * which keeps a reference back to the window.
 */
using System.Windows;
namespace DocumentOprations.Views;

public partial class MainWindow : Window
{

    public MainWindow()
    {
        InitializeComponent();
        // Placed after InitializeComponent so Preview already exists.
        Preview.ObjectForScripting = new PreviewScriptBridge(this);

    }
}

/// <summary>
/// The bridge must be COM-visible to be accepted as the object for scripting.
/// </summary>
[System.Runtime.InteropServices.ComVisible(true)]
public class PreviewScriptBridge
{
    private readonly MainWindow _owner;
    public PreviewScriptBridge(MainWindow owner) => _owner = owner;

}
