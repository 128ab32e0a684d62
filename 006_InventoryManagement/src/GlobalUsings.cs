// The forms and data classes name the typed DataSets without a using line of their own.
global using InventoryManagement.DataSets;
