/*
 * Inventory entry whose ID and Name are fixed at construction, while Quantity stays writable so
 * callers can change a stack in place.
 */
using UnityEngine;

public class InventoryItem
{
    public int ID { get; private set; }  
    public string Name { get; private set; }  
    public int Quantity { get; set; } 

    public InventoryItem(int id, string name, int quantity){
        ID = id;
        Name = name;
        Quantity = quantity;
    }
}
