/*
 * xUnit facts for view models. Most of them build an assignment view model with an amount of 1000
 * and two invoice headers, then check the remaining amount, change notification and dialog
 * closing. The last one checks that a search condition arrives through a selection-changed event.
 */
using PeldeRel.Controls;
using PeldeRel.Models;
using PeldeRel.ViewModels;
using Xunit;

namespace PeldeRel.Tests
{
    public class ViewModelTests
    {
        /// <summary>
        /// Each fact gets a fresh instance, so per-header amounts never carry over between tests;
        /// ids 1 and 2 are the keys later passed to SetAssignmentRemain.
        /// </summary>
        private static E_3_2ViewModel NewAssignment()
        {
            var vm = new E_3_2ViewModel { AssignmentAmount = 1000m };
            vm.InvoiceHeaders.Add(new t_project_slip_invoice_headersCondition { id = 1 });
            vm.InvoiceHeaders.Add(new t_project_slip_invoice_headersCondition { id = 2 });
            return vm;
        }

        [Fact]
        public void CellChangesLeaveTheAmountLessTheHeadersAmounts()
        {
            var vm = NewAssignment();

            // 1000 minus 300 minus 200 leaves the expected 500.
            vm.SetAssignmentRemain(1, 300m);
            vm.SetAssignmentRemain(2, 200m);

            Assert.Equal(300m, vm.InvoiceHeaders[0].assignment_amount);
            Assert.Equal(500m, vm.AssignmentRemain);
        }

        [Fact]
        public void AnAmountSetAgainReplacesTheOldOneAndAClearedOneCountsAsZero()
        {
            var vm = NewAssignment();
            vm.SetAssignmentRemain(1, 300m);
            vm.SetAssignmentRemain(2, 200m);

            // Replacing header 1's 300 with 100 gives 1000 - 100 - 200 = 700; zeroing header 2
            // then gives 1000 - 100 = 900.
            vm.SetAssignmentRemain(1, 100m);
            Assert.Equal(700m, vm.AssignmentRemain);

            vm.SetAssignmentRemain(2, 0m);
            Assert.Equal(900m, vm.AssignmentRemain);
        }

        [Fact]
        public void TheRemainderIsAnnouncedToBindings()
        {
            var vm = NewAssignment();
            string changed = null;
            // Only the last raised property name is kept, so the assertion checks the final
            // notification of the call.
            vm.PropertyChanged += (s, e) => changed = e.PropertyName;

            vm.SetAssignmentRemain(1, 300m);

            Assert.Equal(nameof(E_3_2ViewModel.AssignmentRemain), changed);
        }

        [Fact]
        public void AnUnchangedDialogClosesAndACellChangeMarksItChanged()
        {
            var vm = NewAssignment();
            // Checked before any edit, while nothing has changed yet.
            Assert.True(vm.DialogClosing());

            vm.SetAssignmentRemain(1, 300m);

            Assert.True(vm.IsChanged);
        }

        [Fact]
        public void ASearchConditionChangeReachesTheViewModel()
        {
            var vm = new Y_2_1_1ViewModel();
            var condition = new object();

            // The handler is called directly with a null sender, so only the args carry the item.
            vm.searchCondition_SelectedItemChangedEx(null, new SelectedItemChangedExEventArgs(condition));

            Assert.Same(condition, vm.SearchCondition);
        }
    }
}
