/*
 * Tests of AxChartControl as a program joins it: attached through AxHostStandIn to a
 * ChartControlStandIn, each job goes through the wrapper's forwarding and event relay.
 */
namespace AxSAPCHARTCONTROLLib.Tests
{
    using SAPCHARTCONTROLLib;
    using Xunit;
    
    
    public class AxChartControlTests
    {
        
        /// <summary>
        /// xUnit makes a new instance of the test class for each test, so every test starts with
        /// its own wrapper, its own control and an empty error list.
        /// </summary>
        private AxChartControl chart = new AxChartControl();
        
        private ChartControlStandIn control;
        
        public AxChartControlTests()
        {
            // The size has to be set before Attach, which copies it to the control once.
            // GetObjectByPoint divides this 400 by 300 area, so a size set afterwards would not
            // reach the control.
            this.chart.Size = new System.Drawing.Size(400, 300);
            this.control = AxHostStandIn.Attach(this.chart);
        }
        
        [Fact]
        public void DataReachesTheControlAndComesBack()
        {
            this.chart.CreateData(2, 4);
            Assert.Equal(2, this.chart.DataSeriesCount);
            Assert.Equal(4, this.chart.DataCategoryCount);
            // Whatever object SetData is given comes back unchanged from GetData.
            Assert.True(this.chart.SetData("Sales,12,15,9,11"));
            Assert.Equal("Sales,12,15,9,11", this.chart.GetData());
            // An empty string is refused: the stored data stays as it was, and the refusal is
            // added to the error list as "SetData: empty value".
            Assert.False(this.chart.SetData(""));
            Assert.Equal("Sales,12,15,9,11", this.chart.GetData());
            Assert.Equal(new string[] { "SetData: empty value" }, this.chart.GetErrors());
            this.chart.GfwData = "data";
            this.chart.GfwDim3 = "dim3";
            this.chart.GfwXLabels = "x";
            this.chart.GfwYLabels = "y";
            this.chart.XmlData = "<data/>";
            // Each property set on the wrapper must land on the control, and reading it back
            // through the wrapper must return the same value.
            Assert.Equal(new object[] { "data", "dim3", "x", "y", "<data/>" }, new object[] { this.control.GfwData, this.control.GfwDim3, this.control.GfwXLabels, this.control.GfwYLabels, this.control.XmlData });
            Assert.Equal(new object[] { "data", "dim3", "x", "y", "<data/>" }, new object[] { this.chart.GfwData, this.chart.GfwDim3, this.chart.GfwXLabels, this.chart.GfwYLabels, this.chart.XmlData });
        }
        
        [Fact]
        public void CustomizingReachesTheControlAndBecomesATemplate()
        {
            // With no customizing stored yet the template is refused and an error is logged. The
            // empty SetCustomizing on the next line logs a second error, which is why two are
            // counted later.
            Assert.False(this.chart.AddCurrentCustomizingAsTemplate("Mine", "Bars", "Plain bars"));
            Assert.False(this.chart.SetCustomizing(""));
            Assert.True(this.chart.SetCustomizing("<Title>Sales</Title>"));
            Assert.Equal("<Title>Sales</Title>", this.chart.GetCustomizing());
            Assert.True(this.chart.AddCurrentCustomizingAsTemplate("Mine", "Bars", "Plain bars"));
            // Templates are keyed as folder, a slash, then name.
            Assert.Equal("<Title>Sales</Title>", this.control.Templates["Mine/Bars"]);
            Assert.Equal(2, ((string[])(this.chart.GetErrors())).Length);
            this.chart.GfwCustomizing = "gfw";
            this.chart.XmlCustomizing = "<custom/>";
            this.chart.TemplatesFilePath = "/tmp/templates";
            this.chart.RestrictChartTypes("Columns;Lines");
            // ChartTypes is checked only on the control, because _DChartControl has
            // RestrictChartTypes but no ChartTypes property to read back through the wrapper.
            Assert.Equal(new object[] { "gfw", "<custom/>", "/tmp/templates", "Columns;Lines" }, new object[] { this.control.GfwCustomizing, this.control.XmlCustomizing, this.control.TemplatesFilePath, this.control.ChartTypes });
            Assert.Equal(new object[] { "gfw", "<custom/>", "/tmp/templates" }, new object[] { this.chart.GfwCustomizing, this.chart.XmlCustomizing, this.chart.TemplatesFilePath });
        }
        
        [Fact]
        public void ObjectPropertiesRaisePropertyChangeUnlessRestricted()
        {
            System.Collections.Generic.List<string> changes = new System.Collections.Generic.List<string>();
            // The appended True shows that the event arrives with the wrapper, not the control, as
            // sender.
            this.chart.PropertyChange += (sender, e) => changes.Add(e.@object + "." + e.name + "=" + e.value + (sender == this.chart));
            this.chart.SetProperty("Title", "Text", "Sales");
            Assert.Equal("Sales", this.chart.GetProperty("Title", "Text"));
            // A property never set reads as an empty string rather than null.
            Assert.Equal("", this.chart.GetProperty("Legend", "Text"));
            // The list is split on commas and semicolons and each name is trimmed, giving Color
            // and Font. From here on, Text changes are stored but not reported, while Font changes
            // are still reported.
            this.chart.RestrictPropertyEvents("Color; Font");
            this.chart.SetProperty("Title", "Text", "Costs");
            this.chart.SetProperty("Title", "Font", "Arial");
            Assert.Equal("Costs", this.chart.GetProperty("Title", "Text"));
            // An empty string lifts the restriction, so Legend.Text is reported again.
            this.chart.RestrictPropertyEvents("");
            this.chart.SetProperty("Legend", "Text", "Year");
            Assert.Equal(new string[] { "Title.Text=SalesTrue", "Title.Font=ArialTrue", "Legend.Text=YearTrue" }, changes);
        }
        
        [Fact]
        public void WizardKeepsItsPageWhileOpen()
        {
            // While the wizard is closed the page stays 0 and an error is logged.
            Assert.Equal(0, this.chart.PageWizard(2));
            this.chart.RaiseWizard();
            Assert.Equal(3, this.chart.PageWizard(3));
            // A page below 1 leaves page 3 in place and logs the second error counted below.
            Assert.Equal(3, this.chart.PageWizard(0));
            this.chart.FinishWizard();
            Assert.Equal(0, this.control.WizardPage);
            Assert.Equal(2, ((string[])(this.chart.GetErrors())).Length);
        }
        
        [Fact]
        public void GetObjectByPointFindsTheBarUnderThePoint()
        {
            string @object = null;
            short series = -1;
            short point = -1;
            // Before CreateData both counts are 0, so any point answers an empty object. The ref
            // arguments are still reset, here from null and -1.
            this.chart.GetObjectByPoint(150, 10, ref @object, ref series, ref point);
            Assert.Equal("", @object);
            this.chart.CreateData(2, 4);
            // With 400 width, 4 categories and 2 series: point is 150*4/400+1 = 2. The remainder
            // is 600 % 400 = 200, so series is 200*2/400+1 = 2.
            this.chart.GetObjectByPoint(150, 10, ref @object, ref series, ref point);
            Assert.Equal(new object[] { "Value", (short)2, (short)2 }, new object[] { @object, series, point });
            // x must be below the width, so 400 falls outside the drawing area and yields the
            // empty answer.
            this.chart.GetObjectByPoint(400, 10, ref @object, ref series, ref point);
            Assert.Equal(new object[] { "", (short)0, (short)0 }, new object[] { @object, series, point });
        }
        
        [Fact]
        public void SettingsAndCommandsReachTheControl()
        {
            this.chart.Language = "DE";
            this.chart.DesignMode = true;
            this.chart.UseGdi = true;
            this.chart.AutomaticRedraw = true;
            this.chart.ImageMap = "map";
            this.chart.DragDropHandle = 7;
            this.chart.AboutBox();
            this.chart.PrintChart();
            // AboutBox and PrintChart only count calls on the control, so one call each gives 1.
            Assert.Equal(new object[] { "DE", true, true, true, "map", 7, 1, 1 }, new object[] { this.control.Language, this.control.DesignMode, this.control.UseGdi, this.control.AutomaticRedraw, this.control.ImageMap, this.control.DragDropHandle, this.control.AboutBoxShown, this.control.ChartsPrinted });
            Assert.Equal(new object[] { "DE", true, true, true, "map", 7 }, new object[] { this.chart.Language, this.chart.DesignMode, this.chart.UseGdi, this.chart.AutomaticRedraw, this.chart.ImageMap, this.chart.DragDropHandle });
        }
        
        [Fact]
        public void EventsArriveAtThePublicEventsUntilDetached()
        {
            System.Collections.Generic.List<string> arrived = new System.Collections.Generic.List<string>();
            this.chart.ObjectClick += (sender, e) => arrived.Add("ObjectClick " + e.@object + " " + e.series + " " + e.point + " " + (sender == this.chart));
            this.chart.ValueChange += (sender, e) => arrived.Add("ValueChange " + e.@object + " " + e.series + " " + e.point + " " + e.valueValid + " " + e.value + " " + (sender == this.chart));
            this.chart.ContextMenuEvent += (sender, e) => arrived.Add("ContextMenu " + e.@object + " " + e.series + " " + e.point);
            this.chart.MouseDownEvent += (sender, e) => arrived.Add("MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            this.chart.MouseMoveEvent += (sender, e) => arrived.Add("MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            this.chart.MouseUpEvent += (sender, e) => arrived.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            // EnableObjectClick is still false, so this click is dropped and does not appear in
            // the expected list.
            this.control.FireObjectClick("Value", 1, 2);
            this.chart.EnableObjectClick = true;
            this.chart.EnableValueChange = true;
            Assert.True(this.control.EnableObjectClick && this.control.EnableValueChange && this.chart.EnableObjectClick && this.chart.EnableValueChange);
            this.control.FireObjectClick("Value", 1, 2);
            this.control.FireValueChange("Value", 2, 3, 1, 4.5);
            // Context menu and mouse events are not gated by any Enable flag; they only need a
            // connected sink.
            this.control.FireContextMenu("Legend", 0, 0);
            this.control.FireMouseDown(1, 2, 10, 20);
            this.control.FireMouseMove(1, 0, 11, 21);
            this.control.FireMouseUp(2, 4, 12, 22);
            // Detach runs the wrapper's DetachSink and then Unadvise on the control. With no sink
            // left, the next MouseUp reaches nobody, which is why the expected list ends with the
            // first MouseUp.
            AxHostStandIn.Detach(this.chart);
            this.control.FireMouseUp(1, 0, 0, 0);
            Assert.Equal(new string[] { "ObjectClick Value 1 2 True", "ValueChange Value 2 3 1 4.5 True", "ContextMenu Legend 0 0", "MouseDown 1 2 10 20", "MouseMove 1 0 11 21", "MouseUp 2 4 12 22" }, arrived);
        }
        
        [Fact]
        public void MembersThrowBeforeTheControlIsAttached()
        {
            // Without Attach this wrapper has no control object. A property get, a property set, a
            // method call and the Image setter each throw instead of forwarding.
            AxChartControl detached = new AxChartControl();
            Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => detached.GfwData);
            Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => detached.DataSeriesCount = 1);
            Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => detached.CreateData(1, 1));
            Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => detached.Image = null);
        }
    }
}
