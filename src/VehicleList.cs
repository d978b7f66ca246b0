/*
 * Loads one player vehicle prefab per enum value from Resources during Awake, exposing them
 * through a lazily located scene instance.
 */
using System;
using UnityEngine;

public class VehicleList : MonoBehaviour
{
	internal enum Vehicle_List
	{
		Travis,
		BlueCar,
		GreenCar,
		IceCreamCar,
		Iceberg,
		Rebel,
		Medic,
		Chief,
		PD,
		OldCar,
		MuscleCar,
		Sahin,
		Monster
	}

	private static VehicleList _Instance;

	internal GameObject[] playerCars;

	internal Vehicle_List _vehicleList;

	public static VehicleList Instance
	{
		get
		{
			if (_Instance == null)
			{
				_Instance = FindObjectOfType(typeof(VehicleList)) as VehicleList;
			}
			return _Instance;
		}
	}

	private void Awake()
	{
		playerCars = new GameObject[Enum.GetValues(typeof(Vehicle_List)).Length];
		for (int i = 0; i < playerCars.Length; i++)
		{
			// Index i matches the i-th enum value, e.g. 2 loads PlayerVehicles/GreenCar; a missing
			// asset leaves null.
			playerCars[i] = Resources.Load("PlayerVehicles/" + Enum.GetName(typeof(Vehicle_List), i), typeof(GameObject)) as GameObject;
		}
	}
}
