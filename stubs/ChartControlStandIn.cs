/*
 * Stand-in for the chart control's COM object, which these machines lack. It draws nothing; it
 * keeps what it is given and hands it back, reports property changes to the advised event sink,
 * and offers one Fire method per user action (click, drag, edit, mouse) that calls that sink as
 * the real control does. What went wrong is kept for GetErrors.
 */
namespace SAPCHARTCONTROLLib
{
    
    
    /// <summary>
    /// Chart control stand-in behind _DChartControl; AxHostStandIn hands it to AxChartControl.
    /// </summary>
    public class ChartControlStandIn : _DChartControl
    {
        
        /// <summary>
        /// Sink advised on the event connection point; null while nothing is connected.
        /// </summary>
        private _DChartControlEvents sink;
        
        /// <summary>
        /// Object properties by object and property name.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.Tuple<string, string>, string> properties = new System.Collections.Generic.Dictionary<System.Tuple<string, string>, string>();
        
        /// <summary>
        /// Property names that still raise PropertyChange; null while nothing is restricted.
        /// </summary>
        private string[] propertyEvents;
        
        private System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();
        
        private object data;
        
        private object customizing;
        
        public object GfwData { get; set; }
        
        public object GfwDim3 { get; set; }
        
        public object GfwXLabels { get; set; }
        
        public object GfwYLabels { get; set; }
        
        public object GfwCustomizing { get; set; }
        
        public object XmlData { get; set; }
        
        public object XmlCustomizing { get; set; }
        
        public string Language { get; set; }
        
        public bool DesignMode { get; set; }
        
        public bool EnableObjectClick { get; set; }
        
        public bool EnableValueChange { get; set; }
        
        public bool UseGdi { get; set; }
        
        public bool AutomaticRedraw { get; set; }
        
        public stdole.StdPicture Image { get; set; }
        
        public string ImageMap { get; set; }
        
        public short DataSeriesCount { get; set; }
        
        public short DataCategoryCount { get; set; }
        
        public string TemplatesFilePath { get; set; }
        
        public int DragDropHandle { get; set; }
        
        /// <summary>
        /// Drawing area that GetObjectByPoint divides among the data points.
        /// </summary>
        public System.Drawing.Size Size { get; set; }
        
        /// <summary>
        /// Page the wizard shows; 0 while the wizard is closed.
        /// </summary>
        public short WizardPage { get; private set; }
        
        public int AboutBoxShown { get; private set; }
        
        public int ChartsPrinted { get; private set; }
        
        public string ChartTypes { get; private set; }
        
        /// <summary>
        /// Customizings saved as templates, by folder and name.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> Templates { get; } = new System.Collections.Generic.Dictionary<string, object>();
        
        /// <summary>
        /// The connection point's part: from now on events go to sink.
        /// </summary>
        public void Advise(_DChartControlEvents sink)
        {
            this.sink = sink;
        }
        
        public void Unadvise()
        {
            this.sink = null;
        }
        
        public void AboutBox()
        {
            this.AboutBoxShown++;
        }
        
        public bool AddCurrentCustomizingAsTemplate(string folder, string name, string tooltip)
        {
            if ((this.customizing == null))
            {
                this.errors.Add("AddCurrentCustomizingAsTemplate: there is no customizing");
                return false;
            }
            this.Templates[folder + "/" + name] = this.customizing;
            return true;
        }
        
        public void CreateData(short dataSeriesCount, short dataCategoryCount)
        {
            this.DataSeriesCount = dataSeriesCount;
            this.DataCategoryCount = dataCategoryCount;
        }
        
        public void PrintChart()
        {
            this.ChartsPrinted++;
        }
        
        /// <summary>
        /// Takes property names separated by commas or semicolons; an empty string lifts the
        /// restriction.
        /// </summary>
        public void RestrictPropertyEvents(string propertyEvents)
        {
            this.propertyEvents = string.IsNullOrEmpty(propertyEvents) ? null : System.Array.ConvertAll(propertyEvents.Split(',', ';'), name => name.Trim());
        }
        
        public void RestrictChartTypes(string chartTypes)
        {
            this.ChartTypes = chartTypes;
        }
        
        public object GetErrors()
        {
            return this.errors.ToArray();
        }
        
        public object GetCustomizing(object delta, object encoding, object asbytearray)
        {
            return this.customizing;
        }
        
        public bool SetCustomizing(object custom, object reset, object iswidechar)
        {
            return this.Keep("SetCustomizing", custom, ref this.customizing);
        }
        
        public object GetData(object encoding, object asbytearray)
        {
            return this.data;
        }
        
        public bool SetData(object data, object iswidechar)
        {
            return this.Keep("SetData", data, ref this.data);
        }
        
        public void FinishWizard()
        {
            this.WizardPage = 0;
        }
        
        /// <summary>
        /// Turns to newPage and returns the page now shown; the page stays when the wizard is
        /// closed or newPage is below 1.
        /// </summary>
        public short PageWizard(short newPage)
        {
            if (((this.WizardPage == 0) || (newPage < 1)))
            {
                this.errors.Add("PageWizard: cannot turn to page " + newPage);
                return this.WizardPage;
            }
            this.WizardPage = newPage;
            return this.WizardPage;
        }
        
        public void RaiseWizard()
        {
            this.WizardPage = 1;
        }
        
        /// <summary>
        /// The drawing area is split into one column per category and each column into one bar per
        /// series; a point on a bar answers "Value" with its 1-based series and point, any other
        /// point an empty object and zeros.
        /// </summary>
        public void GetObjectByPoint(int x, int y, ref string @object, ref short series, ref short point)
        {
            @object = "";
            series = 0;
            point = 0;
            if (((this.DataSeriesCount > 0) && (this.DataCategoryCount > 0) && (x >= 0) && (y >= 0) && (x < this.Size.Width) && (y < this.Size.Height)))
            {
                @object = "Value";
                point = ((short)(((x * this.DataCategoryCount) / this.Size.Width) + 1));
                series = ((short)(((((x * this.DataCategoryCount) % this.Size.Width) * this.DataSeriesCount) / this.Size.Width) + 1));
            }
        }
        
        public string GetProperty(string @object, string name)
        {
            string value;
            this.properties.TryGetValue(System.Tuple.Create(@object, name), out value);
            return (value ?? "");
        }
        
        /// <summary>
        /// Keeps the value and reports it as PropertyChange, unless RestrictPropertyEvents left the
        /// name out. A user's edit of a property comes this way too.
        /// </summary>
        public void SetProperty(string @object, string name, string value)
        {
            this.properties[System.Tuple.Create(@object, name)] = value;
            if (((this.sink != null) && ((this.propertyEvents == null) || (System.Array.IndexOf(this.propertyEvents, name) >= 0))))
            {
                this.sink.PropertyChange(@object, name, value);
            }
        }
        
        /// <summary>
        /// The user clicked an object; reported only while EnableObjectClick is set.
        /// </summary>
        public void FireObjectClick(string @object, short series, short point)
        {
            if (((this.sink != null) && this.EnableObjectClick))
            {
                this.sink.ObjectClick(@object, series, point);
            }
        }
        
        /// <summary>
        /// The user dragged or typed a new value; reported only while EnableValueChange is set.
        /// </summary>
        public void FireValueChange(string @object, short series, short point, int valueValid, double value)
        {
            if (((this.sink != null) && this.EnableValueChange))
            {
                this.sink.ValueChange(@object, series, point, valueValid, value);
            }
        }
        
        public void FireContextMenu(string @object, short series, short point)
        {
            if ((this.sink != null))
            {
                this.sink.ContextMenu(@object, series, point);
            }
        }
        
        public void FireMouseDown(short button, short shift, int x, int y)
        {
            if ((this.sink != null))
            {
                this.sink.MouseDown(button, shift, x, y);
            }
        }
        
        public void FireMouseMove(short button, short shift, int x, int y)
        {
            if ((this.sink != null))
            {
                this.sink.MouseMove(button, shift, x, y);
            }
        }
        
        public void FireMouseUp(short button, short shift, int x, int y)
        {
            if ((this.sink != null))
            {
                this.sink.MouseUp(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Keeps value in target and returns true; an empty value is kept as an error instead.
        /// </summary>
        private bool Keep(string caller, object value, ref object target)
        {
            if (((value == null) || "".Equals(value) || ((value is byte[]) && (((byte[])(value)).Length == 0))))
            {
                this.errors.Add(caller + ": empty value");
                return false;
            }
            target = value;
            return true;
        }
    }
}
