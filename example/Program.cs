/*
 * Example host: attaches an AxChartControl through AxHostStandIn, fills it from the chart data
 * file given as the first argument (one series a line: its name, then one value a category), and
 * prints what each call returns and which events arrive.
 */
namespace AxSAPCHARTCONTROLLib.Example
{
    using System;
    
    
    internal static class Program
    {
        
        private static void Main(string[] args)
        {
            string[] rows = System.IO.File.ReadAllLines(args[0]);
            AxChartControl chart = new AxChartControl();
            chart.Size = new System.Drawing.Size(400, 300);
            SAPCHARTCONTROLLib.ChartControlStandIn control = AxHostStandIn.Attach(chart);
            chart.ObjectClick += (sender, e) => Console.WriteLine("ObjectClick: {0}, series {1}, point {2}", e.@object, e.series, e.point);
            chart.PropertyChange += (sender, e) => Console.WriteLine("PropertyChange: {0}.{1} = {2}", e.@object, e.name, e.value);
            chart.CreateData(((short)(rows.Length)), ((short)(rows[0].Split(',').Length - 1)));
            Console.WriteLine("CreateData: {0} series, {1} categories", chart.DataSeriesCount, chart.DataCategoryCount);
            Console.WriteLine("SetData: {0}", chart.SetData(string.Join("\n", rows)));
            Console.WriteLine("GetData: {0}", chart.GetData());
            Console.WriteLine("SetCustomizing: {0}", chart.SetCustomizing("<Title>" + rows[0].Split(',')[0] + "</Title>"));
            Console.WriteLine("GetCustomizing: {0}", chart.GetCustomizing());
            chart.SetProperty("Title", "Text", System.IO.Path.GetFileName(args[0]));
            Console.WriteLine("GetProperty: {0}", chart.GetProperty("Title", "Text"));
            chart.RaiseWizard();
            Console.WriteLine("PageWizard: {0}", chart.PageWizard(2));
            chart.FinishWizard();
            // A user's click in the middle of the chart: the control reports the object under it.
            chart.EnableObjectClick = true;
            string @object = "";
            short series = 0;
            short point = 0;
            chart.GetObjectByPoint(200, 150, ref @object, ref series, ref point);
            control.FireObjectClick(@object, series, point);
            Console.WriteLine("GetErrors: {0}", ((string[])(chart.GetErrors())).Length);
        }
    }
}
