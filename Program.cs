// Plays the engine's part: starts the scripts and clicks the button.
using UnityEngine;

VehicleList vehicleList = new VehicleList();
vehicleList.SendMessage("Awake");
foreach (GameObject car in VehicleList.Instance.playerCars)
{
	MonoBehaviour.print(car.name);
}
ButtonShowRewardedVideo button = new ButtonShowRewardedVideo();
button.SendMessage("Start");
MonoBehaviour.print(button.text);
button.OnClicked();
