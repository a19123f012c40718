/*
 * Stand-in for the chart control's COM type library, which these machines lack. It holds only the
 * two interfaces that AxChartControl uses, with the members it calls, in the forms it calls them:
 * _DChartControl, the dispatch interface every property and method is forwarded to, and
 * _DChartControlEvents, the event interface AxChartControlEventMulticaster implements.
 */
namespace SAPCHARTCONTROLLib
{
    
    
    /// <summary>
    /// Dispatch interface of the chart control, as AxChartControl forwards to it.
    /// </summary>
    public interface _DChartControl
    {
        
        object GfwData { get; set; }
        
        object GfwDim3 { get; set; }
        
        object GfwXLabels { get; set; }
        
        object GfwYLabels { get; set; }
        
        object GfwCustomizing { get; set; }
        
        object XmlData { get; set; }
        
        object XmlCustomizing { get; set; }
        
        string Language { get; set; }
        
        bool DesignMode { get; set; }
        
        bool EnableObjectClick { get; set; }
        
        bool EnableValueChange { get; set; }
        
        bool UseGdi { get; set; }
        
        bool AutomaticRedraw { get; set; }
        
        stdole.StdPicture Image { get; set; }
        
        string ImageMap { get; set; }
        
        short DataSeriesCount { get; set; }
        
        short DataCategoryCount { get; set; }
        
        string TemplatesFilePath { get; set; }
        
        int DragDropHandle { get; set; }
        
        void AboutBox();
        
        bool AddCurrentCustomizingAsTemplate(string folder, string name, string tooltip);
        
        void CreateData(short dataSeriesCount, short dataCategoryCount);
        
        void PrintChart();
        
        void RestrictPropertyEvents(string propertyEvents);
        
        void RestrictChartTypes(string chartTypes);
        
        object GetErrors();
        
        object GetCustomizing(object delta, object encoding, object asbytearray);
        
        bool SetCustomizing(object custom, object reset, object iswidechar);
        
        object GetData(object encoding, object asbytearray);
        
        bool SetData(object data, object iswidechar);
        
        void FinishWizard();
        
        short PageWizard(short newPage);
        
        void RaiseWizard();
        
        void GetObjectByPoint(int x, int y, ref string @object, ref short series, ref short point);
        
        string GetProperty(string @object, string name);
        
        void SetProperty(string @object, string name, string value);
    }
    
    /// <summary>
    /// Event interface through which the chart control calls its connected sink.
    /// </summary>
    public interface _DChartControlEvents
    {
        
        void ContextMenu(string @object, short series, short point);
        
        void PropertyChange(string @object, string name, string value);
        
        void ValueChange(string @object, short series, short point, int valueValid, double value);
        
        void ObjectClick(string @object, short series, short point);
        
        void MouseUp(short button, short shift, int x, int y);
        
        void MouseMove(short button, short shift, int x, int y);
        
        void MouseDown(short button, short shift, int x, int y);
    }
}
