/*
 * Holds three public object references and has no methods of its own.
 */
using UnityEngine;

public class StockBtnScript : MonoBehaviour
{
	public GameObject	m_objStockObject;
	public GameObject	m_objDefault;
	public GameObject	m_objSelect;
}
