#pragma warning disable 1591

namespace FuellAppWP.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Tato třída byla automaticky generována třídou StronglyTypedResourceBuilder
    // pomocí nástroje jako ResGen nebo Visual Studio.
    // Chcete-li přidat nebo odebrat člena, upravte soubor .ResX a potom znovu spusťte nástroj ResGen
    // s argumentem /str nebo znovu sestavte aplikaci.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AppResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal AppResources() {
        }
        
        /// <summary>
        ///   Vrátí ukládanou instanci ResourceManager použitou touto třídou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FuellAppWP.Resources.AppResources", typeof(AppResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledání prostředků pomocí této třídy prostředků silného typu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AddRecordAdd {
            get {
                return ResourceManager.GetString("AddRecordAdd", resourceCulture);
            }
        }
        
        public static string AddRecordDate {
            get {
                return ResourceManager.GetString("AddRecordDate", resourceCulture);
            }
        }
        
        public static string AddRecordFinalPrice {
            get {
                return ResourceManager.GetString("AddRecordFinalPrice", resourceCulture);
            }
        }
        
        public static string AddRecordLitres {
            get {
                return ResourceManager.GetString("AddRecordLitres", resourceCulture);
            }
        }
        
        public static string AddRecordOdo {
            get {
                return ResourceManager.GetString("AddRecordOdo", resourceCulture);
            }
        }
        
        public static string AddRecordPrice {
            get {
                return ResourceManager.GetString("AddRecordPrice", resourceCulture);
            }
        }
        
        public static string AddRecordRefuelingTitle {
            get {
                return ResourceManager.GetString("AddRecordRefuelingTitle", resourceCulture);
            }
        }
        
        public static string AddRecordTime {
            get {
                return ResourceManager.GetString("AddRecordTime", resourceCulture);
            }
        }
        
        public static string ApplicationTitle {
            get {
                return ResourceManager.GetString("ApplicationTitle", resourceCulture);
            }
        }
        
        public static string FuelLitres {
            get {
                return ResourceManager.GetString("FuelLitres", resourceCulture);
            }
        }
        
        public static string FuelOdo {
            get {
                return ResourceManager.GetString("FuelOdo", resourceCulture);
            }
        }
        
        public static string FuelPrice {
            get {
                return ResourceManager.GetString("FuelPrice", resourceCulture);
            }
        }
        
        public static string FuelTimeOfRefuel {
            get {
                return ResourceManager.GetString("FuelTimeOfRefuel", resourceCulture);
            }
        }
        
        public static string FuelType {
            get {
                return ResourceManager.GetString("FuelType", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginButton {
            get {
                return ResourceManager.GetString("LoginButton", resourceCulture);
            }
        }
        
        public static string LoginEmail {
            get {
                return ResourceManager.GetString("LoginEmail", resourceCulture);
            }
        }
        
        public static string LoginPage {
            get {
                return ResourceManager.GetString("LoginPage", resourceCulture);
            }
        }
        
        public static string LoginPass {
            get {
                return ResourceManager.GetString("LoginPass", resourceCulture);
            }
        }
        
        public static string LoginSavePassword {
            get {
                return ResourceManager.GetString("LoginSavePassword", resourceCulture);
            }
        }
        
        public static string MainFuelHistory {
            get {
                return ResourceManager.GetString("MainFuelHistory", resourceCulture);
            }
        }
        
        public static string MainStatistics {
            get {
                return ResourceManager.GetString("MainStatistics", resourceCulture);
            }
        }
        
        public static string StatAverageConsumption {
            get {
                return ResourceManager.GetString("StatAverageConsumption", resourceCulture);
            }
        }
        
        public static string StatAveragePrice {
            get {
                return ResourceManager.GetString("StatAveragePrice", resourceCulture);
            }
        }
        
        public static string StatConsumptionPerHundred {
            get {
                return ResourceManager.GetString("StatConsumptionPerHundred", resourceCulture);
            }
        }
        
        public static string StatCostPerKm {
            get {
                return ResourceManager.GetString("StatCostPerKm", resourceCulture);
            }
        }
        
        public static string StatKc {
            get {
                return ResourceManager.GetString("StatKc", resourceCulture);
            }
        }
        
        public static string StatKcPerKm {
            get {
                return ResourceManager.GetString("StatKcPerKm", resourceCulture);
            }
        }
        
        public static string StatKm {
            get {
                return ResourceManager.GetString("StatKm", resourceCulture);
            }
        }
        
        public static string StatLiter {
            get {
                return ResourceManager.GetString("StatLiter", resourceCulture);
            }
        }
        
        public static string StatPricePerLiter {
            get {
                return ResourceManager.GetString("StatPricePerLiter", resourceCulture);
            }
        }
        
        public static string StatTotalKm {
            get {
                return ResourceManager.GetString("StatTotalKm", resourceCulture);
            }
        }
        
        public static string StatTotalLitres {
            get {
                return ResourceManager.GetString("StatTotalLitres", resourceCulture);
            }
        }
        
        public static string StatTotalPrice {
            get {
                return ResourceManager.GetString("StatTotalPrice", resourceCulture);
            }
        }
        
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        public static string UserLogin {
            get {
                return ResourceManager.GetString("UserLogin", resourceCulture);
            }
        }
        
        public static string UserName {
            get {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }
        
        public static string UserPage {
            get {
                return ResourceManager.GetString("UserPage", resourceCulture);
            }
        }
        
        public static string UserPassword {
            get {
                return ResourceManager.GetString("UserPassword", resourceCulture);
            }
        }
        
        public static string UserRepeatPassword {
            get {
                return ResourceManager.GetString("UserRepeatPassword", resourceCulture);
            }
        }
        
        public static string UserSurname {
            get {
                return ResourceManager.GetString("UserSurname", resourceCulture);
            }
        }
    }
}
