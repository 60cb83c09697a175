/*
 * Names a layout state, its group, and the size test that selects it.
 */
using System;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public interface ILayout
    {
        Func<Size, bool> PassedRequirements { get; }

        string Name { get; }

        string GroupName { get; }
    }
}
