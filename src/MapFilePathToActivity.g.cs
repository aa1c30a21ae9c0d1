namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static global::System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "FilterInvoiceData.xaml")
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Demo1_FilterInvoiceData_FilterInvoiceData", "Demo1_FilterInvoiceData.FilterInvoiceData").Unwrap();
            if (relativePath == "LoginAndExtractData.xaml")
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Demo1_FilterInvoiceData_LoginAndExtractData", "Demo1_FilterInvoiceData.LoginAndExtractData").Unwrap();
            if (relativePath == "Main.xaml")
                return (global::System.Activities.Activity)global::System.Activator.CreateInstance("Demo1_FilterInvoiceData_Main", "Demo1_FilterInvoiceData.Main").Unwrap();
            return null;
        }
    }
}
