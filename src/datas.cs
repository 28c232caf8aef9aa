/*
 * Enums for game phase, piece state, player control and turn numbering.
 */
using UnityEngine;

public enum Mode{
	start,setup,move,select,dice,win
}
public enum PieceMode{
	@base,ingame,pack
}
public enum Player{
	off,human,cpu
}
public enum PlayerTurn{
	P1=1,P2,P3,P4
}
