/*
 * Exposes four inspector-set float sizes, for weapon information, weapon upgrades, mission titles
 * and mission entries.
 */
using UnityEngine;

public class SelectSmallGunScript : MonoBehaviour
{	
	public float m_fWeaponInformationSize;
	public float m_fWeaponUpgradeSize;
	public float m_fMissionTitleSize;
	public float m_fMissionSize;
	
	private void SetInformationSize()
	{
	}
	
	private void SetMissionSelectTitle()
	{
	}
	
	private void SetMissionSelect()
	{
	}
	
	private void SetUpgradeSize()
	{
	}
}
