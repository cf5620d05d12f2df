/*
 * Adds no members to ViewModelBase, so all of its behavior is inherited.
 */
using PeldeRel.Infrastructures;

namespace PeldeRel.ViewModels
{
    public class Y_2_1_1ViewModel : ViewModelBase
    {
    }
}
