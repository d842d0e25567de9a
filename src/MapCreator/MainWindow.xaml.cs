/*
 * Declares the main window partial class with a private enum naming its kinds of mouse drag.
 */
using Microsoft.Win32;
using System.Text.Json;
using System.Windows;
using System.Windows.Ink;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace MapCreator
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// None is the zero default, so an unset field of this type reads as None.
        /// </summary>
        private enum DragAction { None, Move, Resize, MovePolylinePoint, MovePolygonPoint, MoveLinePoint, Rotate, MoveTail, ExportArea, ExportPrint, TrimArea, DrawCircle, SelectArea }
    }
}
