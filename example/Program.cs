/*
 * Prints sample labels from the login, user, refueling, fuel history and statistics screens
 * through the static AppResources properties, then switches the resource culture and reads one
 * label again.
 */
using System;
using System.Globalization;
using FuellAppWP.Resources;

// UTF-8 output lets non-ASCII text such as "Kč" print intact.
Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine(AppResources.ApplicationTitle);
Console.WriteLine($"{AppResources.LoginPage}: {AppResources.LoginEmail}, {AppResources.LoginPass}, [{AppResources.LoginButton}]");
Console.WriteLine($"{AppResources.UserPage}: {AppResources.UserName}, {AppResources.UserSurname}, {AppResources.UserRepeatPassword}");
Console.WriteLine($"{AppResources.AddRecordRefuelingTitle}: {AppResources.AddRecordOdo}, {AppResources.AddRecordLitres}, [{AppResources.AddRecordAdd}]");
Console.WriteLine($"{AppResources.MainFuelHistory}: {AppResources.FuelTimeOfRefuel}, {AppResources.FuelType}, {AppResources.FuelPrice}");
Console.WriteLine(AppResources.MainStatistics);
// The literal figures agree: 80 l over 1250 km gives 6,4 per 100 km, 3112/80 gives 38,90 and
// 3112/1250 about 2,49.
Console.WriteLine($"  {AppResources.StatAverageConsumption}: 6,4 {AppResources.StatConsumptionPerHundred}");
Console.WriteLine($"  {AppResources.StatAveragePrice}: 38,90 {AppResources.StatPricePerLiter}");
Console.WriteLine($"  {AppResources.StatCostPerKm}: 2,49 {AppResources.StatKcPerKm}");
Console.WriteLine($"  {AppResources.StatTotalKm}: 1250 {AppResources.StatKm}");
Console.WriteLine($"  {AppResources.StatTotalLitres}: 80 {AppResources.StatLiter}");
Console.WriteLine($"  {AppResources.StatTotalPrice}: 3112 {AppResources.StatKc}");

// Only lookups after this use en-US.
AppResources.Culture = new CultureInfo("en-US");
Console.WriteLine($"Culture {AppResources.Culture.Name}: {AppResources.LoginButton}");
