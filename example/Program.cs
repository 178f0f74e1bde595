/*
 * Console example that forces the resource classes' static constructors to run, then builds a
 * user, a sign-up request, a couple's inventory and two store products, and prints each one. Users
 * and sign-up requests are printed as DataContractSerializer XML through the local Write helper,
 * so those types must be data-contract serializable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Android.Runtime;
using IxleNor.Droid;
using IxleNor.Models;

// The host's part: the Android runtime loads the resource table, whose static constructors ask it to update the ids.
RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
// The count grows by one for each resource class whose static constructor runs here.
Console.WriteLine($"Resource table loaded: {ResourceIdManager.UpdateIdValuesCalls} id updates");

var user = new User(1, "ruth", "hash1", "salt1", "Ruth", "Moab",
    new List<ProductInfoDTO> { new ProductInfoDTO { ProductId = "genesis", ProductLanguageID = 1 } });
// Appends to the list passed to the constructor, so the printed user owns genesis and exodus.
user.AddOwnedProduct(new ProductInfoDTO { ProductId = "exodus", ProductLanguageID = 1 });
user.UpdateUserPassword("hash2", "salt2");
Console.WriteLine($"User: {Write(user)}");

Console.WriteLine($"Sign-up: {Write(new NewUserRequest("boaz", "hash", "salt", "Boaz", "Bethlehem"))}");

var husband = new MCUserDTO(10, true, false, true, 34, 6, 11, "Boaz", "Bethlehem", true, "boaz@example.org", "555-0100", "Grace", "Naomi");
var wife = new MCUserDTO(11, true, true, false, 31, 6, 10, "Ruth", "Moab", false, "ruth@example.org", "555-0101", "Grace", "Naomi");
var inventory = new MCInventoryDTO(new DateTime(2026, 12, 13), (int)husband.UserID, (int)wife.UserID);
// A new inventory starts unscored, so both totals print as 0.
Console.WriteLine($"Inventory: users {inventory.MCUserID1} and {inventory.MCUserID2}, total scores {inventory.Total_Score_1} and {inventory.Total_Score_2}");

foreach (var product in new[]
{
    new SacraScriptStoreProduct(new CompleteProductV3DTO { Name = "Psalms", IsFree = true }, new AppStoreProduct(), false),
    new SacraScriptStoreProduct(new CompleteProductV3DTO { Name = "Acts" }, new AppStoreProduct(), true),
})
{
    // Psalms is free but not owned, and Acts is owned with IsFree unset, so both print
    // IsOwnedOrFree=True.
    Console.WriteLine($"Store product {product.Name}: IsOwned={product.IsOwned} IsFree={product.IsFree} IsOwnedOrFree={product.IsOwnedOrFree}");
}

static string Write<T>(T value)
{
    using var stream = new MemoryStream();
    new DataContractSerializer(typeof(T)).WriteObject(stream, value);
    return Encoding.UTF8.GetString(stream.ToArray());
}
