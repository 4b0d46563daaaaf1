using UnityEngine;
using System.IO;

/// <summary>
/// Stores campaign progress, which is missions.missionactivity, as a single 32-bit integer in
/// playerinfo.dat under the platform's persistent data path.
/// </summary>
public class clashgamedata : MonoBehaviour
{
	//its a saver script that allows you to save your progress

	void Awake()
	{
		Object.DontDestroyOnLoad(gameObject);
	}

	void Start()
	{
	}

	void Update()
	{
	}

public static void  Save()
    {
         // File.Create truncates any existing file, so each save fully replaces the previous
         // progress.
         FileStream file = File.Create(Application.persistentDataPath + "/playerinfo.dat");
         BinaryWriter writer = new BinaryWriter(file);
         PlayerData data = new PlayerData();
	

		
		data.missionactivity = missions.missionactivity;
         // Writes a 4-byte int that Load reads back with ReadInt32, so the two methods must keep
         // the same type and order.
         writer.Write(data.missionactivity);
         writer.Close();
         file.Close();
    }
	
	   public static void  Load() 
   {
         // With no file yet, as on the first launch, the progress is left as it is and the next
         // Save creates the file. ReadInt32 throws on a file shorter than 4 bytes, which is not
         // handled here.
         if (!File.Exists(Application.persistentDataPath + "/playerinfo.dat"))
         {
             return;
         }
         FileStream file = File.Open(Application.persistentDataPath + "/playerinfo.dat", FileMode.Open);
         BinaryReader reader = new BinaryReader(file);
         PlayerData data = new PlayerData();
         data.missionactivity = reader.ReadInt32();
         reader.Close();
         file.Close();
	

		missions.missionactivity = data.missionactivity;
		
	
   }

}

[System.Serializable]
class PlayerData 
{
    public int missionactivity;
}
