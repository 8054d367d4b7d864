// Stand-in for NCR Aloha's front of house: the intercept events Aloha fires at the plug-in, for the
// cashier's actions and, synchronously, for the changes the plug-in makes through IberFuncs.
using Garvolia.Aloha;
using Interop.INTERCEPTACTIVITYLib;

namespace Aloha.FrontOfHouse
{
    public class ActivityEvents
    {
        public ActivityHandler Plugin;

        /// <summary>
        /// Every event here passes 0 as the manager, whoever acts; Aloha passes the manager who
        /// approved the action.
        /// </summary>
        private const int ManagerId = 0;

        public void OpenCheck(Check check) => Plugin?.OpenCheck(Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id);
        public void StartAddItem(Check check, Entry entry) => Plugin?.StartAddItem(Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, entry.Id, 0, 0, entry.ItemId, entry.Name, entry.Price);
        public void AddItem(Check check, Entry entry) => Plugin?.AddItem(Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, entry.Id);
        public void DeleteItems(Check check) => Plugin?.DeleteItems(ManagerId, Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, 7);
        public void PostDeleteItems(Check check) => Plugin?.PostDeleteItems(ManagerId, Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, 7);
        public void Custom(string name) => Plugin?.Custom(name);
        public void EnterCloseScreen(Check check) => Plugin?.EventNotification(Pos.EmployeeId, check.Table.Id, ALOHA_ACTIVITY_EVENT_NOTIFICATION_TYPES.ALOHAACTIVITY_EVENT_ENTER_CLOSE_SCREEN);
        public void ApplyPayment(Check check, PosPayment payment) => Plugin?.ApplyPayment(ManagerId, Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, payment.TenderId, payment.Id);
        public void AdjustPayment(Check check, PosPayment payment) => Plugin?.AdjustPayment(ManagerId, Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, payment.TenderId, payment.Id);
        public void DeletePayment(Check check, PosPayment payment) => Plugin?.DeletePayment(ManagerId, Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, payment.TenderId, payment.Id);
        public void PostDeleteComp(Check check, PosComp comp) => Plugin?.PostDeleteComp(ManagerId, Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id, comp.CompTypeId, comp.Id);
        public void CloseCheck(Check check) => Plugin?.CloseCheck(Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id);
        public void ReopenCheck(Check check) => Plugin?.ReopenCheck(Pos.EmployeeId, Pos.QueueId, check.Table.Id, check.Id);
        public void SplitCheck(Check check, int splits) => Plugin?.SplitCheck(check.Id, check.Table.Id, Pos.QueueId, Pos.EmployeeId, splits, 0);
    }
}
