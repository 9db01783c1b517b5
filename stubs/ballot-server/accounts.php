<?php
// Stand-in for the app's backend at ballot-server.example: the accounts, kept in accounts.json beside
// this file (ignored by git), as a JSON object of username => password.
const ACCOUNTS = __DIR__ . '/accounts.json';

function read_accounts()
{
	$json = @file_get_contents(ACCOUNTS);
	return $json === false ? [] : json_decode($json, true);
}
