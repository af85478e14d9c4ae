/*
 * Checks that AxMicroDrawOcx passes its member calls through to the OCX set by
 * MicroDrawOcxStandIn.Attach, and that OCX events reach the control's handlers. Each test calls
 * the control, then compares the Calls list with the expected strings in order; each string is the
 * method name and its arguments formatted in invariant culture. Results come from Answers entries
 * set beforehand. Properties round-trip through recorded set_ and get_ calls, and events are
 * raised by calling standIn.Events directly.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxMICRODRAWOCXLib;
using MICRODRAWOCXLib;
using Xunit;

namespace CADViewer.Tests {
    
    public class AxMicroDrawOcxTests {
        
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own control and an
        /// empty Calls list.
        /// </summary>
        private readonly AxMicroDrawOcx control = new AxMicroDrawOcx();
        
        private readonly MicroDrawOcxStandIn standIn;
        
        public AxMicroDrawOcxTests() {
            // Attach must run before any member is used; otherwise the control throws, as the
            // first test shows.
            this.standIn = MicroDrawOcxStandIn.Attach(this.control);
        }
        
        /// <summary>
        /// Compares the whole recorded list in order, so an extra, missing or reordered call fails
        /// the test as well as a wrong argument.
        /// </summary>
        private void AssertCalls(params string[] calls) {
            Assert.Equal(calls, this.standIn.Calls);
        }
        
        [Fact]
        public void EveryMemberThrowsNamingItselfUntilAnOcxIsAttached() {
            // This control is never attached, so each call throws, and the message names the
            // member with its kind: Invoke for a method, PropertyGet or PropertySet for a
            // property.
            AxMicroDrawOcx bare = new AxMicroDrawOcx();
            Assert.Contains("Invoke:CreateLine", Assert.Throws<AxHost.InvalidActiveXStateException>(() => bare.CreateLine(0, 0, 1, 1)).ToString());
            Assert.Contains("PropertyGet:DocumentName", Assert.Throws<AxHost.InvalidActiveXStateException>(() => bare.DocumentName).ToString());
            Assert.Contains("PropertySet:SavePath", Assert.Throws<AxHost.InvalidActiveXStateException>(() => bare.SavePath = "plans").ToString());
        }
        
        [Fact]
        public void ControlPropertiesAreSetAndReadOnTheOcx() {
            // The setter stores the value under the property name in MicroDrawOcxStandIn's
            // properties dictionary, and the getter reads it back from there; the getters are
            // recorded as get_ calls with no arguments.
            this.control.SavePath = "plans";
            this.control.DisplayModifyBar = true;
            Assert.Equal("plans", this.control.SavePath);
            Assert.True(this.control.DisplayModifyBar);
            this.AssertCalls("set_SavePath(plans)", "set_DisplayModifyBar(True)", "get_SavePath()", "get_DisplayModifyBar()");
        }
        
        [Fact]
        public void KeyAndMouseEventsOfTheOcxReachTheirHandlers() {
            List<string> received = new List<string>();
            this.control.KeyDownEvent += (sender, e) => received.Add("KeyDown " + e.keyCode + " " + e.shift);
            this.control.MouseUpEvent += (sender, e) => received.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            short keyCode = 65;
            // KeyDown takes the key code by ref, so it needs a variable; the handler gets 65 and
            // shift 1 unchanged.
            this.standIn.Events.KeyDown(ref keyCode, 1);
            this.standIn.Events.MouseUp(2, 4, 120, 80);
            Assert.Equal(new[] { "KeyDown 65 1", "MouseUp 2 4 120 80" }, received);
        }
        
        [Fact]
        public void ShowAboutBoxReachesTheOcxAboutBox() {
            // The control's ShowAboutBox reaches the OCX member named AboutBox, as the recorded
            // name shows.
            this.control.ShowAboutBox();
            this.AssertCalls("AboutBox()");
        }
        
        [Fact]
        public void Documents() {
            // Invoke returns the stored object as it is, so the answer is stored already cast to
            // short.
            this.standIn.Answers["InsertFile"] = (short)1;
            // Without this entry the call would get null, since Invoke fills in a default only for
            // value-type results.
            this.standIn.Answers["GetFileBytes"] = new byte[] { 1, 2 };
            // Invariant culture keeps 1.5 and 2.5 written with a dot, whatever the machine's
            // locale.
            Assert.Equal(1, this.control.InsertFile("part.dwg", 1.5, 2.5, 30, 40, 2));
            Assert.Equal(new byte[] { 1, 2 }, this.control.GetFileBytes("dxf"));
            this.AssertCalls("InsertFile(part.dwg, 1.5, 2.5, 30, 40, 2)", "GetFileBytes(dxf)");
        }
        
        [Fact]
        public void ImportAndExport() {
            this.standIn.Answers["Object2Image"] = (short)1;
            int objectIds = 7;
            // ExportRectImage has no Answers entry; Invoke answers a value-type result with its
            // default and any other result with null.
            this.control.ExportRectImage("plan.png", 1, 2, 3, 4, 640, 480, 2, (COLOR_OPTION)255);
            // objectIds goes by ref and is recorded by its value, 7; the expected strings show the
            // enum casts as plain numbers.
            Assert.Equal(1, this.control.Object2Image(ref objectIds, 1, "part.png", 320, 200, (COLOR_OPTION)0));
            this.AssertCalls("ExportRectImage(plan.png, 1, 2, 3, 4, 640, 480, 2, 255)", "Object2Image(7, 1, part.png, 320, 200, 0)");
        }
        
        [Fact]
        public void Database() {
            // Without this entry a bool result would default to false and Assert.True would fail.
            this.standIn.Answers["CreateDatabaseConnection"] = true;
            Assert.True(this.control.CreateDatabaseConnection("sqlserver", "db.local", "cad", "secret", "1433"));
            this.control.SaveCurFileToDatabase("plan.dwg", 1, "drawings", 2);
            this.AssertCalls("CreateDatabaseConnection(sqlserver, db.local, cad, secret, 1433)", "SaveCurFileToDatabase(plan.dwg, 1, drawings, 2)");
        }
        
        [Fact]
        public void CreatingEntities() {
            this.standIn.Answers["CreateTraceText"] = 12;
            // Each ref local is recorded by its current value, so CreatePolyline shows up as 1, 2,
            // 0.5, 0.25, 0 followed by 1 and 0.
            double x = 1, y = 2, startWidth = 0.5, endWidth = 0.25, bulge = 0;
            Assert.Equal(12, this.control.CreateTraceText((ENTITY_OPTION)3, "road", 1.5, 2.5, 0.8, 0.1, 4, true, false, true, "Standard", 1));
            this.control.CreatePolyline(ref x, ref y, ref startWidth, ref endWidth, ref bulge, 1, 0);
            this.control.CreateDimension((ENTITY_OPTION)1, (ENTITY_OPTION)2, 0, 1, 2, 3, 4, 5, 6);
            this.AssertCalls("CreateTraceText(3, road, 1.5, 2.5, 0.8, 0.1, 4, True, False, True, Standard, 1)", "CreatePolyline(1, 2, 0.5, 0.25, 0, 1, 0)", "CreateDimension(1, 2, 0, 1, 2, 3, 4, 5, 6)");
        }
        
        [Fact]
        public void ReadingEntities() {
            this.standIn.Answers["GetSegmentData"] = "L 0,0 10,0";
            double x = 1.5, y = 2.5;
            // Invoke hands back the call's own arguments, so ref values return as passed: text
            // stays old and is recorded that way.
            string text = "old";
            this.control.GetPointEx((ENTITY_OPTION)9, 3, ref x, ref y);
            Assert.Equal("L 0,0 10,0", this.control.GetSegmentData((ENTITY_OPTION)9, 2, ";", "|"));
            this.control.GetText((ENTITY_OPTION)9, (STRING_OPTION)1, ref text);
            this.AssertCalls("GetPointEx(9, 3, 1.5, 2.5)", "GetSegmentData(9, 2, ;, |)", "GetText(9, 1, old)");
        }
        
        [Fact]
        public void EditingEntities() {
            this.standIn.Answers["ArrayRect"] = (short)6;
            this.control.MirrorObject((ENTITY_OPTION)4, 0, 1, 2, 3, 1);
            Assert.Equal(6, this.control.ArrayRect((ENTITY_OPTION)4, 2, 10.5, 3, 20.5));
            this.control.SetFont(4, "big.shx", "simplex", 2.5, 0.8, 15);
            this.AssertCalls("MirrorObject(4, 0, 1, 2, 3, 1)", "ArrayRect(4, 2, 10.5, 3, 20.5)", "SetFont(4, big.shx, simplex, 2.5, 0.8, 15)");
        }
        
        [Fact]
        public void SelectionGroupsAndObjectLists() {
            this.standIn.Answers["RectSelect"] = 3;
            this.standIn.Answers["GetSubObject"] = 42;
            Assert.Equal(3, this.control.RectSelect(1, 2, 3, 4, 1));
            Assert.Equal(42, this.control.GetSubObject(5, 2));
            this.AssertCalls("RectSelect(1, 2, 3, 4, 1)", "GetSubObject(5, 2)");
        }
        
        [Fact]
        public void Layers() {
            this.standIn.Answers["GetLayerProp"] = "walls";
            // The ref locals are recorded by value, so the expected GetLayerProp string repeats 1,
            // 0, 1, 0, 255 from them.
            short display = 1, freeze = 0, locked = 1, print = 0;
            int color = 255;
            this.control.SetLayerProp(2, "walls", 1, 0, 1, 0, (COLOR_OPTION)255);
            Assert.Equal("walls", this.control.GetLayerProp(2, ref display, ref freeze, ref locked, ref print, ref color));
            this.AssertCalls("SetLayerProp(2, walls, 1, 0, 1, 0, 255)", "GetLayerProp(2, 1, 0, 1, 0, 255)");
        }
        
        [Fact]
        public void View() {
            double x = 10.5, y = 20.5;
            this.control.ZoomWindow(0, 1, 2, 3);
            // DrawingToScreenEx takes x and y by ref; the recorded values are the inputs 10.5 and
            // 20.5, left unchanged.
            this.control.DrawingToScreenEx(ref x, ref y);
            this.control.SetGridSize(4, 5.5, 6, 7.5);
            this.AssertCalls("ZoomWindow(0, 1, 2, 3)", "DrawingToScreenEx(10.5, 20.5)", "SetGridSize(4, 5.5, 6, 7.5)");
        }
        
        [Fact]
        public void DrawingOnTheScreen() {
            double x = 1, y = 2;
            this.control.DrawTextEx(1, 2, 3, "note", 4, 5, 6, 0, 400, 255, 0, 1, "Arial");
            this.control.DrawLines(ref x, ref y, 1, 3.5, 4.5, 1);
            this.AssertCalls("DrawTextEx(1, 2, 3, note, 4, 5, 6, 0, 400, 255, 0, 1, Arial)", "DrawLines(1, 2, 1, 3.5, 4.5, 1)");
        }
        
        [Fact]
        public void GeometryAndThePointList() {
            this.standIn.Answers["GetAngleBetween"] = 1.5;
            double point = 0;
            // The result is simply the Answers entry 1.5; nothing is computed from the eight
            // arguments.
            Assert.Equal(1.5, this.control.GetAngleBetween(0, 1, 2, 3, 4, 5, 6, 7));
            this.control.GetPtByBaseAndVector(ref point, 1, 2, 0.5, 10);
            this.control.AddPtToPosList(3.5, 4.5);
            this.AssertCalls("GetAngleBetween(0, 1, 2, 3, 4, 5, 6, 7)", "GetPtByBaseAndVector(0, 1, 2, 0.5, 10)", "AddPtToPosList(3.5, 4.5)");
        }
        
        [Fact]
        public void PointerAndSnap() {
            this.standIn.Answers["GetSnapObject"] = 17;
            double point = 2.5;
            this.control.GetCurPoint(ref point, 1);
            Assert.Equal(17, this.control.GetSnapObject());
            this.control.SetSnap(3, 1);
            this.AssertCalls("GetCurPoint(2.5, 1)", "GetSnapObject()", "SetSnap(3, 1)");
        }
        
        [Fact]
        public void UndoAndEditTransactions() {
            this.standIn.Answers["IsCanUndo"] = (short)1;
            this.control.ModifyBegin("move");
            // The short answer 1 compares equal to the int 1 because Assert.Equal widens it to
            // int.
            Assert.Equal(1, this.control.IsCanUndo());
            this.control.Undo();
            this.AssertCalls("ModifyBegin(move)", "IsCanUndo()", "Undo()");
        }
        
        [Fact]
        public void Printing() {
            this.control.SetPrintTextMark("draft", 1, 2, 3.5, "Arial");
            this.control.PrintRect(0, 1, 2, 3);
            this.AssertCalls("SetPrintTextMark(draft, 1, 2, 3.5, Arial)", "PrintRect(0, 1, 2, 3)");
        }
        
        [Fact]
        public void ToolsMenusAndForms() {
            this.standIn.Answers["GetCurToolName"] = "line";
            this.control.ShowForm(2, 10, 20, 30, 40);
            this.control.SetCurTool(5, "line");
            Assert.Equal("line", this.control.GetCurToolName());
            this.AssertCalls("ShowForm(2, 10, 20, 30, 40)", "SetCurTool(5, line)", "GetCurToolName()");
        }
        
        [Fact]
        public void Settings() {
            this.standIn.Answers["GetDefaultReal"] = 2.5;
            this.control.SetOperationLimit((OPERATION_LIMIT_OPTION)2, 100, "admin");
            this.control.SetColor((DEFAULT_LONG_OPTION)3, (COLOR_OPTION)255);
            Assert.Equal(2.5, this.control.GetDefaultReal((DEFAULT_REAL_OPTION)4));
            this.AssertCalls("SetOperationLimit(2, 100, admin)", "SetColor(3, 255)", "GetDefaultReal(4)");
        }
        
        [Fact]
        public void Callbacks() {
            // The numbers are passed through and recorded unchanged.
            this.control.SetMouseEvectCallbackFun(4096, 1);
            this.control.SetRbuttonMenuFun(8192, 0);
            this.AssertCalls("SetMouseEvectCallbackFun(4096, 1)", "SetRbuttonMenuFun(8192, 0)");
        }
        
        [Fact]
        public void Information() {
            this.standIn.Answers["GetVersionInfo"] = 3;
            this.standIn.Answers["GetUserInfo"] = "cad";
            Assert.Equal(3, this.control.GetVersionInfo("v", 0));
            Assert.Equal("cad", this.control.GetUserInfo(1));
            this.AssertCalls("GetVersionInfo(v, 0)", "GetUserInfo(1)");
        }
        
        [Fact]
        public void KeyHandlersChangeTheKeyThatGoesBackToTheOcx() {
            // Each handler writes a different code, so each ref variable shows which event's
            // handler set it: 66 for KeyUp, 97 for KeyPress, 67 for KeyDown.
            this.control.KeyUpEvent += (sender, e) => e.keyCode = 66;
            this.control.KeyPressEvent += (sender, e) => e.keyAscii = 97;
            this.control.KeyDownEvent += (sender, e) => e.keyCode = 67;
            short keyUp = 1, keyAscii = 2, keyDown = 3;
            this.standIn.Events.KeyUp(ref keyUp, 0);
            this.standIn.Events.KeyPress(ref keyAscii);
            this.standIn.Events.KeyDown(ref keyDown, 0);
            Assert.Equal(new short[] { 66, 97, 67 }, new[] { keyUp, keyAscii, keyDown });
        }
        
        [Fact]
        public void EventsWithoutHandlersAreHarmlessAndRemovedHandlersAreNotCalled() {
            short keyCode = 1;
            // With no handler subscribed, raising the event must not throw and must leave keyCode
            // at 1, which is checked at the end.
            this.standIn.Events.KeyUp(ref keyCode, 0);
            this.standIn.Events.MouseMove(0, 0, 1, 1);
            List<string> received = new List<string>();
            _DMicroDrawOcxEvents_MouseDownEventHandler removed = (sender, e) => received.Add("removed");
            this.control.MouseDownEvent += removed;
            this.control.MouseDownEvent += (sender, e) => received.Add("kept " + e.x);
            // Removing the first delegate by the same reference leaves only the second, which
            // receives e.x as 5.
            this.control.MouseDownEvent -= removed;
            this.standIn.Events.MouseDown(1, 0, 5, 6);
            Assert.Equal(new[] { "kept 5" }, received);
            Assert.Equal(1, keyCode);
        }
    }
}
