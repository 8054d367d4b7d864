// Stand-in for NCR Aloha's front of house: IberFuncs, every version the plug-in asks for, answering by
// name the members the plug-in calls, from and onto the POS.
using System;
using System.Reflection;

namespace Aloha.FrontOfHouse
{
    public class IberFuncsProxy : DispatchProxy
    {
        public Pos Pos;

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            // Argument 0, the TermId, is never read, so each call acts on the one POS, whereas
            // Aloha acts on the terminal given.
            int Arg(int i) => Convert.ToInt32(args[i]);
            double Amount(int i) => Convert.ToDouble(args[i]);
            switch (targetMethod.Name)
            {
                case "GetCheckBalance":
                    return Pos.FindCheck(Arg(1)).Balance;
                case "ApplyPayment":
                    return Pos.ApplyPayment(Pos.FindCheck(Arg(1)), Arg(2), Amount(3), Amount(4)).Id;
                case "AdjustPayment":
                    Pos.AdjustPayment(Pos.FindCheck(Arg(1)), Arg(2), Amount(3), Amount(4));
                    return null;
                case "DeletePayment":
                    Pos.DeletePayment(Pos.FindCheck(Arg(1)), Arg(2));
                    return null;
                case "BeginItem":
                    return Pos.BeginItem(Pos.FindCheck(Arg(1)), Arg(2), (string)args[3], Amount(4)).Id;
                case "EndItem":
                    Pos.EndItem();
                    return null;
                case "ApplySpecialMessage":
                    return Pos.ApplySpecialMessage(Pos.FindCheck(Arg(1)), Arg(2), (string)args[3]).Id;
                case "VoidItem":
                    Pos.VoidItem(Pos.FindCheck(Arg(1)), Arg(2));
                    return null;
                case "ApplyComp":
                    return Pos.ApplyComp(Pos.FindCheck(Arg(2)), Arg(3), Amount(4), (string)args[6]).Id;
                case "DeleteComp":
                    Pos.DeleteComp(Pos.FindCheck(Arg(2)), Arg(3));
                    return null;
                case "OrderItems":
                    Pos.Tables.Find(t => t.Id == Arg(1)).Checks.ForEach(Pos.OrderItems);
                    return null;
                case "SelectAllEntriesOnCheck":
                    Pos.FindCheck(Arg(1)).Entries.ForEach(e => Pos.SelectedEntryIds.Add(e.Id));
                    return null;
                case "DeselectAllEntries":
                    Pos.SelectedEntryIds.Clear();
                    return null;
                // This does nothing here, whereas Aloha redraws the check shown on the terminal.
                case "RefreshCheckDisplay":
                    return null;
                case "IsTableService":
                    return Pos.IsTableService;
                case "DisplayMessage":
                    Pos.DisplayMessage((string)args[0]);
                    return null;
                default:
                    // Any other member throws here, whereas Aloha's IberFuncs implements every
                    // member of the interface.
                    throw new NotSupportedException($"IberFuncs.{targetMethod.Name} is not part of the Aloha stand-in.");
            }
        }
    }
}
