<?php
// Stand-in for the app's backend insert_data.php: POST username and password stores the account;
// signing up a name again replaces its password.
require __DIR__ . '/accounts.php';

$file = fopen(ACCOUNTS, 'c+');
flock($file, LOCK_EX);
$accounts = read_accounts();
$accounts[$_POST['username'] ?? ''] = $_POST['password'] ?? '';
ftruncate($file, 0);
fwrite($file, json_encode($accounts));
fclose($file);
header('Content-Type: application/json');
echo json_encode(['insert_event' => 'ok']);
